/*
 * Validates, loads, inserts, updates and deletes requisito rows that belong to one tramite control
 * record, with each row shown in grid 308 of a session-aware web page. Insert and Update run the
 * same sequence: BeforeValidate, CheckExtendedTable, CheckOptimisticConcurrency, AfterConfirm, the
 * Before hook and then the write cursor. Delete skips the extended-table check. Most steps run
 * only while AnyError is still zero. The methods share state through the A* current values, the Z*
 * values captured at load time, O539 for spotting a status change, RcdFound182 and Gx_mode.
 * Cursors opened on pr_default are closed in the same method, in EndLevel1A182 or in
 * CloseExtendedTableCursors1A182.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea,
                                        System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks one grid row against related tables and value ranges, and fills in derived fields.
      /// Each failure adds a message to GX_msglist, sets AnyError to 1 and moves focus, but the
      /// checks keep running so every problem in the row is reported. Cursors 4 and 5 are closed
      /// here and again in CloseExtendedTableCursors1A182.
      /// </summary>
      protected void CheckExtendedTable1A182( )
      {
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         // Gx_BScreen is pushed to the client as a one-digit string, so it must stay within 0 to
         // 9.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal1A182( ) ;
         /* Using cursor T001A6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A403RequisitosId});
         // The code treats status 101 as no matching row. For grid row index 0003, the error is
         // attached to the control named REQUISITOSID_0003.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_308_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the cursor buffer whether or not the lookup found a row.
         A405RequisitosDescripcion = T001A6_A405RequisitosDescripcion[0];
         pr_default.close(4);
         /* Using cursor T001A7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         // Checks that the chosen option exists for this CveFteMT and RequisitosId pair. A missing
         // option is reported on the requisito control, not on an option control.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_308_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         // Rebuilds the option dropdown for the current requisito, so the list of choices follows
         // a change of RequisitosId.
         GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
         // Marks the row dirty. Update1A182 tests this flag, so any row that has passed through
         // this check is written.
         nIsDirty_182 = 1;
         // Because the argument below is out, the callee must assign it and never reads this seed.
         GXt_boolean6 = A2185ControlTramiteORRequisitoIsCompleto;
         // The keys and the file path are passed by ref, so the procedure may change them. The
         // lines that follow push them back to the client for that reason.
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // The file control's URL is rebuilt from the stored path, converted to a relative URL.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean6;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         // Accepts only the statuses P, R, V, CO, E and PP. The comparison is exact, so a value of
         // X, or p in lower case, is out of range.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_308_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) is allowed. Otherwise the date must be on or after
         // 1753-01-01, so 1700-05-01 fails while 2020-01-01 passes.
         if ( ! ( ( DateTime.MinValue == A540ControlTramiteORRequisitoFecha ) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_308_idx;
            GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Runs a second completeness check, this time using the AV* page variables for the parent
         // keys instead of the row's A* attributes.
         AV37IsCompleto = false;
         new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV25CveEntidadControl, ref  AV26ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV37IsCompleto) ;
         AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
         // Each AV key is sent back along with a signed token in a hidden field. The token is
         // built from the formatted value, so the format used here must match the one used
         // wherever the token is checked.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         AssignAttri("", false, "AV25CveEntidadControl", AV25CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV25CveEntidadControl, "")), context));
         AssignAttri("", false, "AV26ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId), 8, 0));
         // The id is formatted with the ZZZZZZZ9 picture before signing, so 42 is signed as a
         // right-aligned eight-character field, not as "42".
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV26ControlTramiteORId), "ZZZZZZZ9"), context));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         AssignAttri("", false, "AV37IsCompleto", AV37IsCompleto);
         // A missing mandatory file is worded as a warning, but it still sets AnyError to 1 and so
         // blocks the write.
         if ( ! ( AV37IsCompleto ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_308_idx;
            GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two foreign-key cursors opened in CheckExtendedTable1A182. Insert1A182 and
      /// Update1A182 call this as their last step.
      /// </summary>
      protected void CloseExtendedTableCursors1A182( )
      {
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable1A182( )
      {
      }

      /// <summary>
      /// Answers a client request for the requisito description with an array of the form
      /// [["text"]]. When the requisito is not found, 101 is added, giving [["text"],101]. A
      /// description of "Foo  " is right-trimmed and sent as [["Foo"]].
      /// </summary>
      protected void gxLoad_142( string A7CveFteMT ,
                                 string A403RequisitosId )
      {
         /* Using cursor T001A105 */
         pr_default.execute(91, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(91) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_308_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T001A105_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         // The description is escaped as a JavaScript string constant before it is wrapped in
         // quotes, so quotes inside the text cannot break the array.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)) + "\"" );
         AddString( "]" );
         if ( (pr_default.getStatus(91) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(91);
      }

      /// <summary>
      /// Checks that the requisito option exists and returns no fields. The reply is [[]] when the
      /// option is found and [[],101] when it is not.
      /// </summary>
      protected void gxLoad_143( string A7CveFteMT ,
                                 string A403RequisitosId ,
                                 short A415RequisitoOpcionId )
      {
         /* Using cursor T001A106 */
         pr_default.execute(92, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(92) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_308_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "]" );
         if ( (pr_default.getStatus(92) == 101) )
         {
            AddString( "," );
            AddString( "101" );
         }
         AddString( "]");
         pr_default.close(92);
      }

      /// <summary>
      /// Only checks whether the row with the full four-part key exists, and sets RcdFound182 to 1
      /// or 0. No field values are loaded.
      /// </summary>
      protected void GetKey1A182( )
      {
         /* Using cursor T001A107 */
         pr_default.execute(93, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(93) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(93);
      }

      /// <summary>
      /// Loads the row by its four-part key into the A* fields and records the Z* and O* copies
      /// that the concurrency check and AfterConfirm1A182 compare against later. When no row
      /// exists, RcdFound182 is 0 and the non-key fields are reset to their defaults.
      /// </summary>
      protected void getByPrimaryKey1A182( )
      {
         /* Using cursor T001A5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM1A182( 141) ;
            RcdFound182 = 1;
            InitializeNonKey1A182( ) ;
            A538ControlTramiteORRequisitoId = T001A5_A538ControlTramiteORRequisitoId[0];
            A540ControlTramiteORRequisitoFecha = T001A5_A540ControlTramiteORRequisitoFecha[0];
            A539ControlTramiteORRequisitoEstatus = T001A5_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T001A5_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T001A5_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The stored file type and name are copied into the upload control's properties.
            // Insert and Update copy them back from the control before writing, so the two must
            // stay in step.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_308_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T001A5_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T001A5_A403RequisitosId[0];
            A415RequisitoOpcionId = T001A5_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T001A5_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
            // Keeps the status as loaded. AfterConfirm1A182 compares against it to decide whether
            // to stamp a new date.
            O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            // The Z* key copies hold the values as loaded. These are the values the row had before
            // the user edited anything.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // Gx_mode is switched to DSP only while Load1A182 runs, and the previous mode is
            // restored straight after. Calculations that depend on the mode therefore run as they
            // would in display mode.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1A182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            InitializeNonKey1A182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1A182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display and delete modes the row's fields are made read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes1A182( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Rereads the row and compares its date, status, requisito and option with the Z* values
      /// captured at load. For insert mode nothing is checked. Cursor 2 is left open here, and
      /// EndLevel1A182 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1A182( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001A4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            // The code treats status 103 as the row being locked by another session.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (101) is also reported as changed. For example, if the status was P
               // when loaded and another user has since saved V, this branch logs the old and
               // current values and rejects the save.
               if ( (pr_default.getStatus(2) == 101) || ( Z540ControlTramiteORRequisitoFecha != T001A4_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T001A4_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T001A4_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T001A4_A415RequisitoOpcionId[0] ) )
               {
                  if ( Z540ControlTramiteORRequisitoFecha != T001A4_A540ControlTramiteORRequisitoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T001A4_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T001A4_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001A4_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T001A4_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T001A4_A403RequisitosId[0]);
                  }
                  if ( Z415RequisitoOpcionId != T001A4_A415RequisitoOpcionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T001A4_A415RequisitoOpcionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Writes a new row. The file extension and name come from the upload control, and the file
      /// content goes in with the same insert statement.
      /// </summary>
      protected void Insert1A182( )
      {
         BeforeValidate1A182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1A182( 0) ;
            CheckOptimisticConcurrency1A182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1A182( ) ;
                  if ( AnyError == 0 )
                  {
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     /* Using cursor T001A108 */
                     pr_default.execute(94, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(94);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // The code treats status 1 from the insert as a duplicate primary key.
                     if ( (pr_default.getStatus(94) == 1) )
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
               // When the concurrency check fails, the row is reloaded so that the values shown
               // reflect the database.
               Load1A182( ) ;
            }
            EndLevel1A182( ) ;
         }
         CloseExtendedTableCursors1A182( ) ;
      }

      /// <summary>
      /// Rewrites an existing row only when it is modified or dirty. CheckExtendedTable1A182 sets
      /// nIsDirty_182 to 1 on every run, so once that check has run, this test passes. The file
      /// content is not part of this update; DeferredUpdate1A182 writes it afterwards.
      /// </summary>
      protected void Update1A182( )
      {
         BeforeValidate1A182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1A182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1A182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1A182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        /* Using cursor T001A109 */
                        pr_default.execute(95, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(95);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // A lock reported by the update adds the lock message. DeferredUpdate1A182
                        // is still called, but it does nothing while AnyError is set.
                        if ( (pr_default.getStatus(95) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate1A182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful save the row is reloaded, which refreshes the
                              // Z* and O* copies for the next edit.
                              getByPrimaryKey1A182( ) ;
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
               EndLevel1A182( ) ;
            }
         }
         CloseExtendedTableCursors1A182( ) ;
      }

      /// <summary>
      /// Writes the file column on its own, keyed by the four-part primary key, and only when no
      /// error is pending.
      /// </summary>
      protected void DeferredUpdate1A182( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T001A110 */
            pr_default.execute(96, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(96);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Forces delete mode before running the concurrency check and the delete, so
      /// AfterConfirm1A182 does not stamp a date.
      /// </summary>
      protected void Delete1A182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1A182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A182( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the requisito description, the option list and the completeness flag
            // before the row is removed.
            OnDeleteControls1A182( ) ;
            AfterConfirm1A182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1A182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001A111 */
                  pr_default.execute(97, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(97);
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
         // EndLevel1A182 runs under delete mode so that it closes cursor 2, which the concurrency
         // check opened.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1A182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the derived values of the row about to be deleted, using the same lookups as
      /// CheckExtendedTable1A182. Unlike that method, it does not report a missing requisito.
      /// </summary>
      protected void OnDeleteControls1A182( )
      {
         standaloneModal1A182( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001A112 */
            pr_default.execute(98, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T001A112_A405RequisitosDescripcion[0];
            pr_default.close(98);
            GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
            GXt_boolean6 = A2185ControlTramiteORRequisitoIsCompleto;
            new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean6) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
            A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean6;
            AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         }
      }

      /// <summary>
      /// Finishes one write. Outside insert mode it closes the concurrency cursor. On any error it
      /// clears context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel1A182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Starts a scan over every requisito row of the current parent record (CveFteMT,
      /// CveEntidadControl, ControlTramiteORId). Callers then loop on ScanNext1A182 while
      /// RcdFound182 is 1, and finish with ScanEnd1A182.
      /// </summary>
      public void ScanStart1A182( )
      {
         /* Using cursor T001A113 */
         pr_default.execute(99, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T001A113_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext1A182( )
      {
         // Advances cursor 99. RcdFound182 drops to 0 once the rows run out, and A538 then keeps
         // the last id that was read.
         pr_default.readNext(99);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T001A113_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd1A182( )
      {
         // Closes the scan cursor. Calling ScanStart1A182 again opens a fresh scan.
         pr_default.close(99);
      }

      /// <summary>
      /// In update mode, a change of status since load sets the date to the server's current date.
      /// For example, loaded P then saved as V records today's date. In insert or delete mode the
      /// date is left as it is.
      /// </summary>
      protected void AfterConfirm1A182( )
      {
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      protected void BeforeInsert1A182( )
      {
      }

      protected void BeforeUpdate1A182( )
      {
      }

      protected void BeforeDelete1A182( )
      {
      }

      protected void BeforeComplete1A182( )
      {
      }

      protected void BeforeValidate1A182( )
      {
      }

   }

}
