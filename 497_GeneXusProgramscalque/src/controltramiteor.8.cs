/*
 * Loads, validates, writes and scans the requirement rows of a grid, each keyed by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A538ControlTramiteORRequisitoId, and starts
 * the matching steps for a second grid of level rows. The methods share class state: A fields hold
 * current values, Z fields hold the snapshot taken at read time, RcdFound182 reports whether the
 * last read found a row, AnyError collects failures and Gx_mode selects the mode. Insert and
 * Update run validation, the foreign-key and range checks, the concurrency check and then the
 * database write, and each step runs only while AnyError is still 0. Cursor slots in pr_default
 * link the methods: cursor 3 opened by the concurrency check stays open until EndLevel19182 closes
 * it, and cursor 61 stays open from ScanStart19182 to ScanEnd19182. gxLoad_31 and gxLoad_32 answer
 * single lookups by writing small bracketed arrays to the response, with 101 appended when the
 * lookup misses.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the full row for the four key fields through cursor 53, together with the
      /// requirement description. It fills the A fields only when the status is not 101. On a miss
      /// RcdFound182 keeps its earlier value and the A fields keep what they held, yet
      /// OnLoadActions19182 still runs.
      /// </summary>
      protected void Load19182( )
      {
         /* Using cursor T001955 */
         pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound182 = 1;
            A405RequisitosDescripcion = T001955_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T001955_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T001955_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T001955_A541ControlTramiteORRequisitoObservaciones[0];
            A2184ControlTramiteORRequisitoIsObligatorio = T001955_A2184ControlTramiteORRequisitoIsObligatorio[0];
            // Each nullable flag arrives with its null indicator, the n-prefixed field, so the two
            // are copied as a pair and later passed together to the insert and update cursors.
            n2184ControlTramiteORRequisitoIsObligatorio = T001955_n2184ControlTramiteORRequisitoIsObligatorio[0];
            A2217ControlTramiteORObservacionesIsObligatorio = T001955_A2217ControlTramiteORObservacionesIsObligatorio[0];
            n2217ControlTramiteORObservacionesIsObligatorio = T001955_n2217ControlTramiteORObservacionesIsObligatorio[0];
            A403RequisitosId = T001955_A403RequisitosId[0];
            A415RequisitoOpcionId = T001955_A415RequisitoOpcionId[0];
            ZM19182( -30) ;
         }
         // The cursor is closed before the load hook runs, so the hook cannot read from cursor 53.
         pr_default.close(53);
         OnLoadActions19182( ) ;
      }

      protected void OnLoadActions19182( )
      {
      }

      /// <summary>
      /// Checks one grid row: RequisitosId must exist for A7CveFteMT (cursor 5), the pair of
      /// RequisitosId and RequisitoOpcionId must exist (cursor 6), the status must be one of six
      /// codes and the date must be empty or not too early. A failed check does not stop the later
      /// checks, so one row can add several messages, each bound to a control name that carries the
      /// current grid row index.
      /// </summary>
      protected void CheckExtendedTable19182( )
      {
         // nIsDirty_182 is cleared here, before Update19182 tests it together with nIsMod_182 to
         // decide whether to write.
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal19182( ) ;
         /* Using cursor T00197 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // The grid row index is appended to the control name; with sGXsfl_254_idx holding 0003
            // the message binds to REQUISITOSID_0003.
            GXCCtl = "REQUISITOSID_" + sGXsfl_254_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied after the existence test whether or not that test passed.
         A405RequisitosDescripcion = T00197_A405RequisitosDescripcion[0];
         pr_default.close(5);
         /* Using cursor T00198 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_254_idx;
            // A missing option is reported on the RequisitosId control, and focus goes to the
            // requirement dropdown rather than to the option field.
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         // Only the exact codes P, R, V, CO, E and PP pass; any other value, for example X, adds
         // the OutOfRange message and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_254_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes, and so does any date on or after 1753-01-01;
         // 1752-12-31 fails the check.
         if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_254_idx;
            GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Insert19182 and Update19182 call this at their end whatever the outcome, so the two lookup
      /// cursors of CheckExtendedTable19182 are always released.
      /// </summary>
      protected void CloseExtendedTableCursors19182( )
      {
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable19182( )
      {
      }

      /// <summary>
      /// Answers a lookup of one requirement. The parameters hide the class fields of the same
      /// names, so cursor 54 uses the values passed in, while the description is stored in the
      /// class field. A hit writes [["desc"]], with the description right-trimmed and escaped for
      /// JavaScript; a miss also adds the error message and writes [["desc"],101].
      /// </summary>
      protected void gxLoad_31( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T001956 */
         pr_default.execute(54, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(54) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_254_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T001956_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"")  ;
         AddString( "]")  ;
         // The same status is tested again after building the first element, to append the 101
         // marker that tells the client the key was not found.
         if ( (pr_default.getStatus(54) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(54);
      }

      /// <summary>
      /// Works the same way as gxLoad_31 for the pair of RequisitosId and RequisitoOpcionId, but
      /// returns no values: a hit writes [[]] and a miss writes [[],101] after adding the
      /// ForeignKeyNotFound message.
      /// </summary>
      protected void gxLoad_32( string A7CveFteMT ,
                                string A403RequisitosId ,
                                short A415RequisitoOpcionId )
      {
         /* Using cursor T001957 */
         pr_default.execute(55, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(55) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_254_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(55) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(55);
      }

      /// <summary>
      /// Tests only whether a row with the current four key values exists. It sets RcdFound182 to 1
      /// or 0 and loads no column values.
      /// </summary>
      protected void GetKey19182( )
      {
         /* Using cursor T001958 */
         pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Reads the row by its key through cursor 4. On a hit it clears the non-key fields, copies
      /// the stored columns, snapshots the key into the Z fields and then runs Load19182 to fetch
      /// the joined description. On a miss it leaves the non-key fields cleared. In both cases it
      /// switches Gx_mode to DSP only while standaloneModal19182 runs, then restores the earlier
      /// mode.
      /// </summary>
      protected void getByPrimaryKey19182( )
      {
         /* Using cursor T00196 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM19182( 30) ;
            RcdFound182 = 1;
            InitializeNonKey19182( ) ;
            A538ControlTramiteORRequisitoId = T00196_A538ControlTramiteORRequisitoId[0];
            A539ControlTramiteORRequisitoEstatus = T00196_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T00196_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T00196_A541ControlTramiteORRequisitoObservaciones[0];
            A2184ControlTramiteORRequisitoIsObligatorio = T00196_A2184ControlTramiteORRequisitoIsObligatorio[0];
            n2184ControlTramiteORRequisitoIsObligatorio = T00196_n2184ControlTramiteORRequisitoIsObligatorio[0];
            A2217ControlTramiteORObservacionesIsObligatorio = T00196_A2217ControlTramiteORObservacionesIsObligatorio[0];
            n2217ControlTramiteORObservacionesIsObligatorio = T00196_n2217ControlTramiteORObservacionesIsObligatorio[0];
            A403RequisitosId = T00196_A403RequisitosId[0];
            A415RequisitoOpcionId = T00196_A415RequisitoOpcionId[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // The mode is saved so that callers such as Update19182 get their own mode back after
            // this read.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal19182( ) ;
            Load19182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            InitializeNonKey19182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal19182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The test uses the restored mode; in display or delete mode every row control is
         // disabled, whether or not the row was found.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes19182( ) ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Inserts skip this check. Otherwise it rereads the stored row through cursor 3 and compares
      /// it with the Z snapshot. Status 103 reports a locked record. A missing row (status 101) or
      /// a difference in status, date, either flag, RequisitosId or RequisitoOpcionId logs each
      /// differing column with its old and current value, adds RecordWasChanged and sets AnyError.
      /// Observaciones is not among the compared columns. Cursor 3 is left open here, and
      /// EndLevel19182 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency19182( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00195 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // When the status is 101 the first operand already makes the condition true, so
               // short-circuiting skips the buffer comparisons in this expression.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00195_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T00195_A540ControlTramiteORRequisitoFecha[0] ) || ( Z2184ControlTramiteORRequisitoIsObligatorio != T00195_A2184ControlTramiteORRequisitoIsObligatorio[0] ) || ( Z2217ControlTramiteORObservacionesIsObligatorio != T00195_A2217ControlTramiteORObservacionesIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00195_A403RequisitosId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // RequisitoOpcionId is tested apart from Gx_longc; if only it differs, for example
               // 2 held against 3 stored, Gx_longc stays false but the block is still entered.
               if ( Gx_longc || ( Z415RequisitoOpcionId != T00195_A415RequisitoOpcionId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00195_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00195_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( Z540ControlTramiteORRequisitoFecha != T00195_A540ControlTramiteORRequisitoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T00195_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( Z2184ControlTramiteORRequisitoIsObligatorio != T00195_A2184ControlTramiteORRequisitoIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORRequisitoIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2184ControlTramiteORRequisitoIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T00195_A2184ControlTramiteORRequisitoIsObligatorio[0]);
                  }
                  if ( Z2217ControlTramiteORObservacionesIsObligatorio != T00195_A2217ControlTramiteORObservacionesIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORObservacionesIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2217ControlTramiteORObservacionesIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T00195_A2217ControlTramiteORObservacionesIsObligatorio[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T00195_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T00195_A403RequisitosId[0]);
                  }
                  if ( Z415RequisitoOpcionId != T00195_A415RequisitoOpcionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T00195_A415RequisitoOpcionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain, with each step gated on AnyError still being 0. If the concurrency
      /// check fails, the row is reloaded. Cursor 57 inserts the keys, the columns and each null
      /// indicator ahead of its flag value. EndLevel19182 runs whenever the extended checks passed,
      /// and the lookup cursors are closed in every case.
      /// </summary>
      protected void Insert19182( )
      {
         BeforeValidate19182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable19182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM19182( 0) ;
            CheckOptimisticConcurrency19182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm19182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert19182( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001959 */
                     pr_default.execute(57, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, n2184ControlTramiteORRequisitoIsObligatorio, A2184ControlTramiteORRequisitoIsObligatorio, n2217ControlTramiteORObservacionesIsObligatorio, A2217ControlTramiteORObservacionesIsObligatorio, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(57);
                     // The table is flagged as updated in the smart cache right after the insert,
                     // before its status is examined, so this also happens when the insert is
                     // rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(57) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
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
               Load19182( ) ;
            }
            EndLevel19182( ) ;
         }
         CloseExtendedTableCursors19182( ) ;
      }

      /// <summary>
      /// Runs the update chain only when the row is marked modified (nIsMod_182) or dirty
      /// (nIsDirty_182); CheckExtendedTable19182 clears the dirty flag at its start. The write
      /// through cursor 58 sets every non-key column, with the four key fields last in the
      /// parameter list as the row selector.
      /// </summary>
      protected void Update19182( )
      {
         BeforeValidate19182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable19182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency19182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm19182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate19182( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T001960 */
                        pr_default.execute(58, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, n2184ControlTramiteORRequisitoIsObligatorio, A2184ControlTramiteORRequisitoIsObligatorio, n2217ControlTramiteORObservacionesIsObligatorio, A2217ControlTramiteORObservacionesIsObligatorio, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(58);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 means the row was locked; AnyError then leads to the branch
                        // below, which adds the unexpected-error message as well, so a lock
                        // produces two messages.
                        if ( (pr_default.getStatus(58) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate19182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The row is reread after a successful write, so the A and Z fields
                              // match the stored values that the next concurrency check compares
                              // against.
                              getByPrimaryKey19182( ) ;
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
               EndLevel19182( ) ;
            }
         }
         CloseExtendedTableCursors19182( ) ;
      }

      protected void DeferredUpdate19182( )
      {
      }

      /// <summary>
      /// Forces DLT mode, skips CheckExtendedTable19182, runs the concurrency check and then
      /// deletes the row by its four key fields through cursor 59. Because DLT is set at the start,
      /// the mode saved and restored around EndLevel19182 is DLT as well, so Gx_mode is still DLT
      /// when the method returns.
      /// </summary>
      protected void Delete19182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate19182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency19182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls19182( ) ;
            AfterConfirm19182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete19182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001961 */
                  pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(59);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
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
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel19182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Rereads the requirement description for the row being deleted; the cursor status is not
      /// tested, so the value is copied whatever the lookup returned.
      /// </summary>
      protected void OnDeleteControls19182( )
      {
         standaloneModal19182( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001962 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T001962_A405RequisitosDescripcion[0];
            pr_default.close(60);
         }
      }

      /// <summary>
      /// Closes cursor 3, which CheckOptimisticConcurrency19182 leaves open in every mode except
      /// insert. When any error was recorded it resets context.wjLoc and context.nUserReturn,
      /// dropping the values they held earlier in the request.
      /// </summary>
      protected void EndLevel19182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 61 over all requirement rows of the parent key formed by A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId. Only the row key
      /// A538ControlTramiteORRequisitoId is loaded for each row. ScanNext19182 reads from the same
      /// open cursor, and ScanEnd19182 closes it.
      /// </summary>
      public void ScanStart19182( )
      {
         /* Using cursor T001963 */
         pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T001963_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext19182( )
      {
         // RcdFound182 is cleared after each read, so it drops to 0 once the cursor runs past the
         // last row.
         pr_default.readNext(61);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T001963_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd19182( )
      {
         pr_default.close(61);
      }

      /// <summary>
      /// These empty hooks are called between the steps of Insert19182, Update19182 and
      /// Delete19182; they do nothing, so they never set AnyError.
      /// </summary>
      protected void AfterConfirm19182( )
      {
      }

      protected void BeforeInsert19182( )
      {
      }

      protected void BeforeUpdate19182( )
      {
      }

      protected void BeforeDelete19182( )
      {
      }

      protected void BeforeComplete19182( )
      {
      }

      protected void BeforeValidate19182( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on all eight row controls and sends each change to the client. The last
      /// argument of each call is true unless grid 254 is being refreshed.
      /// </summary>
      protected void DisableAttributes19182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_254_Refreshing);
         edtRequisitoOpcionId_Enabled = 0;
         AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_254_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_254_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_254_Refreshing);
         chkControlTramiteORRequisitoIsObligatorio.Enabled = 0;
         AssignProp("", false, chkControlTramiteORRequisitoIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoIsObligatorio.Enabled), 5, 0), !bGXsfl_254_Refreshing);
         chkControlTramiteORObservacionesIsObligatorio.Enabled = 0;
         AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORObservacionesIsObligatorio.Enabled), 5, 0), !bGXsfl_254_Refreshing);
      }

      protected void send_integrity_lvl_hashes19182( )
      {
      }

      /// <summary>
      /// Takes a Z snapshot of the level fields. For GX_JID 33 or 0 it copies them from the T00193
      /// cursor buffers outside insert mode, and from the current A values during an insert. For
      /// -33 it copies every A field, keys and description included; so ZM19183(0) during an insert
      /// leaves Z726ControlTramiteORNivelUso equal to A726ControlTramiteORNivelUso.
      /// </summary>
      protected void ZM19183( short GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z726ControlTramiteORNivelUso = T00193_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T00193_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00193_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00193_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00193_A455NivelEdificacionId[0];
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
            }
         }
         if ( GX_JID == -33 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
         }
      }

      /// <summary>
      /// This step depends only on A7CveFteMT and not on Gx_mode, unlike standaloneModal19183.
      /// </summary>
      protected void standaloneNotModal19183( )
      {
         GXANIVELEDIFICACIONID_html19183(A7CveFteMT) ;
      }

      /// <summary>
      /// The level id control can be edited only when Gx_mode equals INS exactly; in any other
      /// mode, such as UPD or DSP, it is disabled and the change is sent to the client.
      /// </summary>
      protected void standaloneModal19183( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORNivelId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         }
      }

   }
}
