/*
 * Manages one requisite row of a procedure control within an authorization form. It reads the row
 * by a four-part key (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId,
 * A538ControlTramiteORRequisitoId), validates its foreign keys, status and date, and inserts,
 * updates or deletes it through numbered cursors on pr_default. A-prefixed fields hold the current
 * values and Z-prefixed fields keep a snapshot of the values last read, which
 * CheckOptimisticConcurrency6W182 compares against the stored row before any write. Insert6W182,
 * Update6W182 and Delete6W182 run hooks, validation, the concurrency check and the write in a
 * fixed order, and each later step runs only while AnyError is 0. Gx_mode ("INS", "DSP", "DLT")
 * decides whether the requisite id input is enabled and which lookups run.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes the snapshot of last-read values into the Z fields. GX_JID 69 or 0 stamps only the
      /// four columns the concurrency check compares; -69 copies every attribute, keys included.
      /// getByPrimaryKey6W182 passes 69, Insert6W182 passes 0, and Load6W182 passes -69 after a
      /// successful read.
      /// </summary>
      protected void ZM6W182( short GX_JID )
      {
         if ( ( GX_JID == 69 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               // Outside insert mode the snapshot comes straight from the cursor-1 (T006W3)
               // buffer, so it matches the stored row even if the A fields have not been filled
               // yet.
               Z539ControlTramiteORRequisitoEstatus = T006W3_A539ControlTramiteORRequisitoEstatus[0];
               Z540ControlTramiteORRequisitoFecha = T006W3_A540ControlTramiteORRequisitoFecha[0];
               Z403RequisitosId = T006W3_A403RequisitosId[0];
               Z415RequisitoOpcionId = T006W3_A415RequisitoOpcionId[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current values become the baseline.
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         // A full copy, taken after Load6W182 has filled every A field, including the joined
         // description A405RequisitosDescripcion.
         if ( GX_JID == -69 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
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
      /// Rebuilds the requisite choices by passing the current A7CveFteMT to
      /// GXAREQUISITOSID_html6W182, so the list follows whatever that key holds at call time.
      /// </summary>
      protected void standaloneNotModal6W182( )
      {
         GXAREQUISITOSID_html6W182( A7CveFteMT) ;
      }

      /// <summary>
      /// The requisite id is part of the key, so its input is enabled only in "INS" mode. In every
      /// other mode it is set to 0 (disabled) and the new state is pushed to the client.
      /// </summary>
      protected void standaloneModal6W182( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtControlTramiteORRequisitoId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
         }
         else
         {
            edtControlTramiteORRequisitoId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
         }
         // The description lookup runs only when inserting and Gx_BScreen is 0.
         // CheckExtendedTable6W182 sets Gx_BScreen to 1 before it calls this method, so in that
         // path the lookup is skipped here and done once by its own query.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T006W4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T006W4_A405RequisitosDescripcion[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the full row plus the joined requisite description through cursor 81, using all four
      /// key parts. It sets RcdFound182 to 1 only when a row comes back. When no row is found, the
      /// A fields keep their previous values.
      /// </summary>
      protected void Load6W182( )
      {
         /* Using cursor T006W100 */
         pr_default.execute(81, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         // Status 101 is what this code treats as "no row returned".
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound182 = 1;
            A405RequisitosDescripcion = T006W100_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T006W100_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T006W100_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T006W100_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T006W100_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The stored extension and file name are copied into the upload control's Filetype and
            // Filename, so the client shows the file already saved with the row.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_727_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T006W100_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T006W100_A403RequisitosId[0];
            A415RequisitoOpcionId = T006W100_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T006W100_A728ControlTramiteORRequisitoArchivo[0];
            // The stored file path is published to the client as a relative URL through
            // context.PathToRelativeUrl.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_727_Refreshing);
            ZM6W182( -69) ;
         }
         pr_default.close(81);
         // Runs whether or not a row was read. It is currently empty.
         OnLoadActions6W182( ) ;
      }

      protected void OnLoadActions6W182( )
      {
      }

      /// <summary>
      /// Validates the row against related tables and value ranges. It does not return at the first
      /// failure, so every error is added to GX_msglist before AnyError is tested by the caller. It
      /// also resets nIsDirty_182 to 0, which Update6W182 reads right after.
      /// </summary>
      protected void CheckExtendedTable6W182( )
      {
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6W182( ) ;
         /* Using cursor T006W4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         // A missing requisite for this fuente adds a ForeignKeyNotFound message, sets AnyError
         // and moves focus to the requisite dropdown.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Messages are tied to the control of the current row. For example, if sGXsfl_727_idx
            // is "0003", the target is "REQUISITOSID_0003".
            GXCCtl = "REQUISITOSID_" + sGXsfl_727_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T006W4_A405RequisitosDescripcion[0];
         pr_default.close(2);
         /* Using cursor T006W5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_727_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // Only the codes P, R, V, CO, E and PP pass. For example, "X" or an empty status adds an
         // OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_727_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes, and so does any date on or after 1753-01-01.
         // For example, 1700-05-01 fails with OutOfRange.
         if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_727_idx;
            GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors (2 and 3) opened by CheckExtendedTable6W182. Insert6W182 and
      /// Update6W182 call it at the end whether or not an error occurred.
      /// </summary>
      protected void CloseExtendedTableCursors6W182( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable6W182( )
      {
      }

      /// <summary>
      /// Looks up the requisite description for a fuente and requisite id through cursor 82 and
      /// writes a small array to the response. It writes [["desc"]] when found and [["desc"],101]
      /// when not found. The description is right-trimmed and JS-encoded, so "Acta   " is sent as
      /// "Acta".
      /// </summary>
      protected void gxLoad_70( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T006W101 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(82) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_727_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T006W101_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"");
         AddString( "]");
         // The trailing 101 reports the missing row to the caller of this response, alongside the
         // message added above.
         if ( (pr_default.getStatus(82) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(82);
      }

      /// <summary>
      /// Checks through cursor 83 that the requisite option exists for the fuente, requisite and
      /// option triple. It returns no values, only [[]] on success or [[],101] when the option is
      /// missing.
      /// </summary>
      protected void gxLoad_71( string A7CveFteMT ,
                                string A403RequisitosId ,
                                short A415RequisitoOpcionId )
      {
         /* Using cursor T006W102 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(83) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_727_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         if ( (pr_default.getStatus(83) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(83);
      }

      /// <summary>
      /// Tests whether a row with the four-part key exists through cursor 84. It sets RcdFound182
      /// to 1 or 0 and reads no other columns.
      /// </summary>
      protected void GetKey6W182( )
      {
         /* Using cursor T006W103 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(84);
      }

      /// <summary>
      /// Reads the row by its key through cursor 1. On a hit it snapshots the Z fields, resets the
      /// non-key fields and then fills them from the buffer. It then calls Load6W182 in display
      /// mode, which reads the joined description and takes a full snapshot. On a miss it sets
      /// RcdFound182 to 0 and clears the non-key fields.
      /// </summary>
      protected void getByPrimaryKey6W182( )
      {
         /* Using cursor T006W3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Snapshotting happens before InitializeNonKey6W182 resets the non-key fields.
            ZM6W182( 69) ;
            RcdFound182 = 1;
            InitializeNonKey6W182( ) ;
            A538ControlTramiteORRequisitoId = T006W3_A538ControlTramiteORRequisitoId[0];
            A539ControlTramiteORRequisitoEstatus = T006W3_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T006W3_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T006W3_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T006W3_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_727_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T006W3_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T006W3_A403RequisitosId[0];
            A415RequisitoOpcionId = T006W3_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T006W3_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_727_Refreshing);
            // The key Z fields are set here because ZM6W182(69) copies only the four non-key
            // columns that the concurrency check compares.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // The caller's mode is saved in sMode182 and restored afterwards. Meanwhile
            // standaloneModal6W182 runs as "DSP", which disables the requisite id input and skips
            // the insert-only lookup.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6W182( ) ;
            Load6W182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            InitializeNonKey6W182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6W182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display and delete modes the fields are shown read-only.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            DisableAttributes6W182( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Otherwise it re-reads the row by key through cursor 0 and compares it
      /// with the Z snapshot. Only status, date, RequisitosId and RequisitoOpcionId are compared,
      /// so changes to observations or the file are not detected. Cursor 0 is left open, and
      /// EndLevel6W182 closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency6W182( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T006W2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            // The double negative means "status equals 103", which this code reports as the record
            // being locked.
            if ( ! (pr_default.getStatus(0) != 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T006W2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T006W2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T006W2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T006W2_A415RequisitoOpcionId[0] ) )
            {
               // Each differing column is logged with its old and current value. For example, with
               // a snapshot status of "P" and a stored status of "R", the status line is logged
               // and RecordWasChanged is reported.
               if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T006W2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                  GXUtil.WriteLogRaw("Current: ",T006W2_A539ControlTramiteORRequisitoEstatus[0]);
               }
               if ( Z540ControlTramiteORRequisitoFecha != T006W2_A540ControlTramiteORRequisitoFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                  GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                  GXUtil.WriteLogRaw("Current: ",T006W2_A540ControlTramiteORRequisitoFecha[0]);
               }
               if ( StringUtil.StrCmp(Z403RequisitosId, T006W2_A403RequisitosId[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"RequisitosId");
                  GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                  GXUtil.WriteLogRaw("Current: ",T006W2_A403RequisitosId[0]);
               }
               if ( Z415RequisitoOpcionId != T006W2_A415RequisitoOpcionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"RequisitoOpcionId");
                  GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                  GXUtil.WriteLogRaw("Current: ",T006W2_A415RequisitoOpcionId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs the steps in this order: validate hook, extended checks, baseline snapshot,
      /// concurrency check, hooks, then the insert. Each step runs only if AnyError is still 0. If
      /// the concurrency check fails, the row is reloaded instead of written.
      /// </summary>
      protected void Insert6W182( )
      {
         BeforeValidate6W182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6W182( 0) ;
            CheckOptimisticConcurrency6W182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6W182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6W182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and file name are taken from the upload control, so the saved
                     // metadata describes the file just uploaded.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
                     /* Using cursor T006W104 */
                     pr_default.execute(85, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(85);
                     // Marks cached data for the CQControlTramiteORRequisito table as stale after
                     // the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(85) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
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
               Load6W182( ) ;
            }
            EndLevel6W182( ) ;
         }
         CloseExtendedTableCursors6W182( ) ;
      }

      /// <summary>
      /// Writes only if nIsMod_182 or nIsDirty_182 is non-zero. When CheckExtendedTable6W182 runs,
      /// it has just reset nIsDirty_182 to 0. After a successful write, getByPrimaryKey6W182
      /// re-reads the row so the display and the Z snapshot match what was stored.
      /// </summary>
      protected void Update6W182( )
      {
         BeforeValidate6W182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency6W182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm6W182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate6W182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
                        /* Using cursor T006W105 */
                        pr_default.execute(86, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(86);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 from the update is reported as a lock conflict.
                        if ( (pr_default.getStatus(86) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate6W182( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey6W182( ) ;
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
               EndLevel6W182( ) ;
            }
         }
         CloseExtendedTableCursors6W182( ) ;
      }

      /// <summary>
      /// Writes the file content through cursor 87 as its own update by key, and only while
      /// AnyError is 0.
      /// </summary>
      protected void DeferredUpdate6W182( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T006W106 */
            pr_default.execute(87, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(87);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Forces "DLT" mode, runs the concurrency check and the delete-time lookups, then removes
      /// the row by its four-part key through cursor 88. No related rows are deleted.
      /// </summary>
      protected void Delete6W182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6W182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6W182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6W182( ) ;
            AfterConfirm6W182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6W182( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T006W107 */
                  pr_default.execute(88, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(88);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError == 0 )
                  {
                     /* Save values for previous() function. */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode was set to "DLT" on entry, so this save and restore around EndLevel6W182 leaves
         // it as "DLT".
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6W182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal6W182 in the current mode, which is "DLT" when called from
      /// Delete6W182, so the id input is disabled and the insert lookup is skipped. It then reads
      /// the requisite description through cursor 89, but only while AnyError is 0.
      /// </summary>
      protected void OnDeleteControls6W182( )
      {
         standaloneModal6W182( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006W108 */
            pr_default.execute(89, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T006W108_A405RequisitosDescripcion[0];
            pr_default.close(89);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency6W182 leaves open outside insert mode. On
      /// any error it also clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel6W182( )
      {
         if ( ! ( IsIns( ) ) )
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
      /// Opens cursor 90 over every requisite row under one parent (fuente, entity, procedure id)
      /// and loads the first A538ControlTramiteORRequisitoId. RcdFound182 stays 0 if there are
      /// none. The cursor stays open across ScanNext6W182 calls until ScanEnd6W182 closes it.
      /// </summary>
      public void ScanStart6W182( )
      {
         /* Using cursor T006W109 */
         pr_default.execute(90, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(90) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T006W109_A538ControlTramiteORRequisitoId[0];
         }
      }

      /// <summary>
      /// Advances cursor 90 and sets RcdFound182 to 0 once the rows run out, so a loop on
      /// RcdFound182 == 1 stops after the last id.
      /// </summary>
      protected void ScanNext6W182( )
      {
         pr_default.readNext(90);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(90) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T006W109_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd6W182( )
      {
         pr_default.close(90);
      }

      /// <summary>
      /// These hooks are empty, so they add no checks at the points where Insert6W182, Update6W182
      /// and Delete6W182 call them.
      /// </summary>
      protected void AfterConfirm6W182( )
      {
      }

      protected void BeforeInsert6W182( )
      {
      }

      protected void BeforeUpdate6W182( )
      {
      }

      protected void BeforeDelete6W182( )
      {
      }

      protected void BeforeComplete6W182( )
      {
      }

      /// <summary>
      /// Called first by Insert6W182, Update6W182 and Delete6W182. It is empty, so validation
      /// begins with the later steps.
      /// </summary>
      protected void BeforeValidate6W182( )
      {
      }

   }

}
