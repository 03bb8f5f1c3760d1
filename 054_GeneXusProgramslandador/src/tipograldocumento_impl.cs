/*
 * Carries out the database side of inserting, updating and deleting one KUTIPOGRALDOCUMENTO row,
 * keyed by the pair A7CveFteMT and A926TipoGralDocumentoId, within the partial class
 * tipograldocumento. Insert2O106, Update2O106 and delete run validation hooks, then
 * CheckOptimisticConcurrency2O106, then their write cursors on pr_default, and each stage runs
 * only while the shared AnyError flag is still 0. EndLevel2O106 closes each operation that reaches
 * it by committing or rolling back depending on AnyError. A-prefixed fields hold the values being
 * written, and Z-prefixed fields hold the values the concurrency check treats as old.
 * ScanStart2O106 and ScanNext2O106 step through cursor 14, loading key pairs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class tipograldocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Guards updates and deletes against changes made since the row was read. For a non-insert
      /// it reads the stored row through cursor 0 and compares every column with its Z-prefixed
      /// counterpart, setting AnyError to 1 on a lock or on any difference. Cursor 0 is not closed
      /// here; EndLevel2O106 closes it when the mode is not insert.
      /// </summary>
      protected void CheckOptimisticConcurrency2O106( )
      {
         bool baseIsNew;
         // baseIsNew comes from IsIns(), so a record being inserted has no stored row to compare
         // and skips the whole check.
         baseIsNew = IsIns( ) ;
         if ( ! baseIsNew )
         {
            /* Using cursor T002O2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
            // A status of 103 from the read is reported as RecordIsLocked, and the column
            // comparison is skipped entirely.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOGRALDOCUMENTO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc accumulates across the four chained tests below. Each later test starts
               // with Gx_longc, so a difference found in an earlier group carries through to the
               // final block. Status 101, meaning no row was returned, also counts as changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z940TipoGralDocumentoNombre, T002O2_A940TipoGralDocumentoNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z945TipoGralDocumentoExplicacion, T002O2_A945TipoGralDocumentoExplicacion[0]) != 0 ) || ( Z1049TipoGralDocumentoIsReqCURP != T002O2_A1049TipoGralDocumentoIsReqCURP[0] ) || ( Z1470TipoGralDocumentoIsReqRFC != T002O2_A1470TipoGralDocumentoIsReqRFC[0] ) || ( Z1050TipoGralDocumentoIsReqSexo != T002O2_A1050TipoGralDocumentoIsReqSexo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1051TipoGralDocumentoIsReqFechaNacimiento != T002O2_A1051TipoGralDocumentoIsReqFechaNacimiento[0] ) || ( Z1052TipoGralDocumentoIsReqLugarNacimiento != T002O2_A1052TipoGralDocumentoIsReqLugarNacimiento[0] ) || ( Z1053TipoGralDocumentoIsReqNacionalidad != T002O2_A1053TipoGralDocumentoIsReqNacionalidad[0] ) || ( Z1054TipoGralDocumentoIsReqFechaExp != T002O2_A1054TipoGralDocumentoIsReqFechaExp[0] ) || ( Z1055TipoGralDocumentoIsReqFechaVencimiento != T002O2_A1055TipoGralDocumentoIsReqFechaVencimiento[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1058TipoGralDocumentoIsReqEjercicioVencimiento != T002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0] ) || ( Z1056TipoGralDocumentoIsReqTituloGrado != T002O2_A1056TipoGralDocumentoIsReqTituloGrado[0] ) || ( Z1057TipoGralDocumentoIsReqNombreProfesion != T002O2_A1057TipoGralDocumentoIsReqNombreProfesion[0] ) || ( Z1059TipoGralDocumentoIsReqDomicilio != T002O2_A1059TipoGralDocumentoIsReqDomicilio[0] ) || ( Z1471TipoGralDocumentoIsReqImporte != T002O2_A1471TipoGralDocumentoIsReqImporte[0] ) )
               {
                  Gx_longc = true;
               }
               // For example, if only TipoGralDocumentoIsDescargable differs, the first three
               // tests leave Gx_longc false and this test is true. Exactly one attribute is then
               // logged below, and RecordWasChanged is raised.
               if ( Gx_longc || ( Z1473TipoGralDocumentoIsReqClaveCatastral != T002O2_A1473TipoGralDocumentoIsReqClaveCatastral[0] ) || ( Z1474TipoGralDocumentoIsDescargable != T002O2_A1474TipoGralDocumentoIsDescargable[0] ) )
               {
                  // Each differing attribute is written to the log with its Z value labelled Old
                  // and its stored value labelled Current, showing which column caused the
                  // conflict. The logging has no effect on the outcome.
                  if ( StringUtil.StrCmp(Z940TipoGralDocumentoNombre, T002O2_A940TipoGralDocumentoNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoNombre");
                     GXUtil.WriteLogRaw("Old: ",Z940TipoGralDocumentoNombre);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A940TipoGralDocumentoNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z945TipoGralDocumentoExplicacion, T002O2_A945TipoGralDocumentoExplicacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoExplicacion");
                     GXUtil.WriteLogRaw("Old: ",Z945TipoGralDocumentoExplicacion);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A945TipoGralDocumentoExplicacion[0]);
                  }
                  if ( Z1049TipoGralDocumentoIsReqCURP != T002O2_A1049TipoGralDocumentoIsReqCURP[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqCURP");
                     GXUtil.WriteLogRaw("Old: ",Z1049TipoGralDocumentoIsReqCURP);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1049TipoGralDocumentoIsReqCURP[0]);
                  }
                  if ( Z1470TipoGralDocumentoIsReqRFC != T002O2_A1470TipoGralDocumentoIsReqRFC[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqRFC");
                     GXUtil.WriteLogRaw("Old: ",Z1470TipoGralDocumentoIsReqRFC);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1470TipoGralDocumentoIsReqRFC[0]);
                  }
                  if ( Z1050TipoGralDocumentoIsReqSexo != T002O2_A1050TipoGralDocumentoIsReqSexo[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqSexo");
                     GXUtil.WriteLogRaw("Old: ",Z1050TipoGralDocumentoIsReqSexo);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1050TipoGralDocumentoIsReqSexo[0]);
                  }
                  if ( Z1051TipoGralDocumentoIsReqFechaNacimiento != T002O2_A1051TipoGralDocumentoIsReqFechaNacimiento[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqFechaNacimiento");
                     GXUtil.WriteLogRaw("Old: ",Z1051TipoGralDocumentoIsReqFechaNacimiento);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1051TipoGralDocumentoIsReqFechaNacimiento[0]);
                  }
                  if ( Z1052TipoGralDocumentoIsReqLugarNacimiento != T002O2_A1052TipoGralDocumentoIsReqLugarNacimiento[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqLugarNacimiento");
                     GXUtil.WriteLogRaw("Old: ",Z1052TipoGralDocumentoIsReqLugarNacimiento);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1052TipoGralDocumentoIsReqLugarNacimiento[0]);
                  }
                  if ( Z1053TipoGralDocumentoIsReqNacionalidad != T002O2_A1053TipoGralDocumentoIsReqNacionalidad[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqNacionalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1053TipoGralDocumentoIsReqNacionalidad);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1053TipoGralDocumentoIsReqNacionalidad[0]);
                  }
                  if ( Z1054TipoGralDocumentoIsReqFechaExp != T002O2_A1054TipoGralDocumentoIsReqFechaExp[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqFechaExp");
                     GXUtil.WriteLogRaw("Old: ",Z1054TipoGralDocumentoIsReqFechaExp);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1054TipoGralDocumentoIsReqFechaExp[0]);
                  }
                  if ( Z1055TipoGralDocumentoIsReqFechaVencimiento != T002O2_A1055TipoGralDocumentoIsReqFechaVencimiento[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqFechaVencimiento");
                     GXUtil.WriteLogRaw("Old: ",Z1055TipoGralDocumentoIsReqFechaVencimiento);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1055TipoGralDocumentoIsReqFechaVencimiento[0]);
                  }
                  if ( Z1058TipoGralDocumentoIsReqEjercicioVencimiento != T002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqEjercicioVencimiento");
                     GXUtil.WriteLogRaw("Old: ",Z1058TipoGralDocumentoIsReqEjercicioVencimiento);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0]);
                  }
                  if ( Z1056TipoGralDocumentoIsReqTituloGrado != T002O2_A1056TipoGralDocumentoIsReqTituloGrado[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqTituloGrado");
                     GXUtil.WriteLogRaw("Old: ",Z1056TipoGralDocumentoIsReqTituloGrado);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1056TipoGralDocumentoIsReqTituloGrado[0]);
                  }
                  if ( Z1057TipoGralDocumentoIsReqNombreProfesion != T002O2_A1057TipoGralDocumentoIsReqNombreProfesion[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqNombreProfesion");
                     GXUtil.WriteLogRaw("Old: ",Z1057TipoGralDocumentoIsReqNombreProfesion);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1057TipoGralDocumentoIsReqNombreProfesion[0]);
                  }
                  if ( Z1059TipoGralDocumentoIsReqDomicilio != T002O2_A1059TipoGralDocumentoIsReqDomicilio[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqDomicilio");
                     GXUtil.WriteLogRaw("Old: ",Z1059TipoGralDocumentoIsReqDomicilio);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1059TipoGralDocumentoIsReqDomicilio[0]);
                  }
                  if ( Z1471TipoGralDocumentoIsReqImporte != T002O2_A1471TipoGralDocumentoIsReqImporte[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1471TipoGralDocumentoIsReqImporte);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1471TipoGralDocumentoIsReqImporte[0]);
                  }
                  if ( Z1473TipoGralDocumentoIsReqClaveCatastral != T002O2_A1473TipoGralDocumentoIsReqClaveCatastral[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsReqClaveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z1473TipoGralDocumentoIsReqClaveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1473TipoGralDocumentoIsReqClaveCatastral[0]);
                  }
                  if ( Z1474TipoGralDocumentoIsDescargable != T002O2_A1474TipoGralDocumentoIsDescargable[0] )
                  {
                     GXUtil.WriteLog("landador.tipograldocumento:[seudo value changed for attri]"+"TipoGralDocumentoIsDescargable");
                     GXUtil.WriteLogRaw("Old: ",Z1474TipoGralDocumentoIsDescargable);
                     GXUtil.WriteLogRaw("Current: ",T002O2_A1474TipoGralDocumentoIsDescargable[0]);
                  }
                  // However many columns differ, the result is this single RecordWasChanged
                  // message for the table, with AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUTIPOGRALDOCUMENTO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the row. Validation and extended-table checks come first, then ZM2O106(0) and the
      /// concurrency check, then AfterConfirm2O106 and BeforeInsert2O106. Each stage runs only if
      /// AnyError is still 0 after the one before it.
      /// </summary>
      protected void Insert2O106( )
      {
         BeforeValidate2O106( ) ;
         if ( AnyError == 0 )
         {
            // CheckExtendedTable2O106 runs only if BeforeValidate2O106 left AnyError at 0; every
            // write stage below needs both checks to pass.
            CheckExtendedTable2O106( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2O106( 0) ;
            CheckOptimisticConcurrency2O106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2O106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2O106( ) ;
                  if ( AnyError == 0 )
                  {
                     // The stored extension and file name are taken from the upload control's
                     // Filetype and Filename just before the write. Their null flags are cleared
                     // so that both columns are written as values rather than null.
                     A1477TipoGralDocumentoArchivoExtension = edtTipoGralDocumentoArchivo_Filetype;
                     n1477TipoGralDocumentoArchivoExtension = false;
                     AssignAttri("", false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
                     // These values then go to insert cursor 8. It takes each nullable column as a
                     // null flag followed by its value, includes the file blob and the help image
                     // with its A40000 companion, and takes A7CveFteMT last.
                     A1476TipoGralDocumentoArchivoNombre = edtTipoGralDocumentoArchivo_Filename;
                     n1476TipoGralDocumentoArchivoNombre = false;
                     AssignAttri("", false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
                     /* Using cursor T002O10 */
                     pr_default.execute(8, new Object[] {A926TipoGralDocumentoId, A940TipoGralDocumentoNombre, A945TipoGralDocumentoExplicacion, n1049TipoGralDocumentoIsReqCURP, A1049TipoGralDocumentoIsReqCURP, n1470TipoGralDocumentoIsReqRFC, A1470TipoGralDocumentoIsReqRFC, n1050TipoGralDocumentoIsReqSexo, A1050TipoGralDocumentoIsReqSexo, n1051TipoGralDocumentoIsReqFechaNacimiento, A1051TipoGralDocumentoIsReqFechaNacimiento, n1052TipoGralDocumentoIsReqLugarNacimiento, A1052TipoGralDocumentoIsReqLugarNacimiento, n1053TipoGralDocumentoIsReqNacionalidad, A1053TipoGralDocumentoIsReqNacionalidad, n1054TipoGralDocumentoIsReqFechaExp, A1054TipoGralDocumentoIsReqFechaExp, n1055TipoGralDocumentoIsReqFechaVencimiento, A1055TipoGralDocumentoIsReqFechaVencimiento, n1058TipoGralDocumentoIsReqEjercicioVencimiento, A1058TipoGralDocumentoIsReqEjercicioVencimiento, n1056TipoGralDocumentoIsReqTituloGrado, A1056TipoGralDocumentoIsReqTituloGrado, n1057TipoGralDocumentoIsReqNombreProfesion, A1057TipoGralDocumentoIsReqNombreProfesion, n1059TipoGralDocumentoIsReqDomicilio, A1059TipoGralDocumentoIsReqDomicilio, n1471TipoGralDocumentoIsReqImporte, A1471TipoGralDocumentoIsReqImporte, n1473TipoGralDocumentoIsReqClaveCatastral, A1473TipoGralDocumentoIsReqClaveCatastral, A1474TipoGralDocumentoIsDescargable, n1475TipoGralDocumentoArchivo, A1475TipoGralDocumentoArchivo, n1478TipoGralDocumentoAyudaImage, A1478TipoGralDocumentoAyudaImage, A40000TipoGralDocumentoAyudaImage_GXI, n1477TipoGralDocumentoArchivoExtension, A1477TipoGralDocumentoArchivoExtension, n1476TipoGralDocumentoArchivoNombre, A1476TipoGralDocumentoArchivoNombre, A7CveFteMT});
                     pr_default.close(8);
                     // Every write in this class marks KUTIPOGRALDOCUMENTO as updated in the data
                     // store's smart cache.
                     dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
                     // A status of 1 from the insert cursor is reported as DuplicatePrimaryKey,
                     // meaning the key pair already exists.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2O106 leaves AnyError set; an unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached only when CheckOptimisticConcurrency2O106 set AnyError; in that case
               // Load2O106 is called and no write is attempted.
               Load2O106( ) ;
            }
            // EndLevel2O106 runs whenever validation passed, so a commit or rollback happens
            // whether the later insert stages succeeded or failed.
            EndLevel2O106( ) ;
         }
         // CloseExtendedTableCursors2O106 runs on every path, including when validation failed.
         CloseExtendedTableCursors2O106( ) ;
      }

      /// <summary>
      /// Updates the row using the same stage order as Insert2O106, but without the ZM2O106 call.
      /// Update cursor 9 writes every column except the file blob and the help image, which
      /// DeferredUpdate2O106 writes afterwards. The key pair A7CveFteMT, A926TipoGralDocumentoId
      /// comes last in the parameters and selects the row.
      /// </summary>
      protected void Update2O106( )
      {
         BeforeValidate2O106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2O106( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2O106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2O106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2O106( ) ;
                  if ( AnyError == 0 )
                  {
                     // As in the insert, the extension and file name are refreshed from the upload
                     // control and marked non-null before the write.
                     A1477TipoGralDocumentoArchivoExtension = edtTipoGralDocumentoArchivo_Filetype;
                     n1477TipoGralDocumentoArchivoExtension = false;
                     AssignAttri("", false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
                     A1476TipoGralDocumentoArchivoNombre = edtTipoGralDocumentoArchivo_Filename;
                     n1476TipoGralDocumentoArchivoNombre = false;
                     AssignAttri("", false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
                     /* Using cursor T002O11 */
                     pr_default.execute(9, new Object[] {A940TipoGralDocumentoNombre, A945TipoGralDocumentoExplicacion, n1049TipoGralDocumentoIsReqCURP, A1049TipoGralDocumentoIsReqCURP, n1470TipoGralDocumentoIsReqRFC, A1470TipoGralDocumentoIsReqRFC, n1050TipoGralDocumentoIsReqSexo, A1050TipoGralDocumentoIsReqSexo, n1051TipoGralDocumentoIsReqFechaNacimiento, A1051TipoGralDocumentoIsReqFechaNacimiento, n1052TipoGralDocumentoIsReqLugarNacimiento, A1052TipoGralDocumentoIsReqLugarNacimiento, n1053TipoGralDocumentoIsReqNacionalidad, A1053TipoGralDocumentoIsReqNacionalidad, n1054TipoGralDocumentoIsReqFechaExp, A1054TipoGralDocumentoIsReqFechaExp, n1055TipoGralDocumentoIsReqFechaVencimiento, A1055TipoGralDocumentoIsReqFechaVencimiento, n1058TipoGralDocumentoIsReqEjercicioVencimiento, A1058TipoGralDocumentoIsReqEjercicioVencimiento, n1056TipoGralDocumentoIsReqTituloGrado, A1056TipoGralDocumentoIsReqTituloGrado, n1057TipoGralDocumentoIsReqNombreProfesion, A1057TipoGralDocumentoIsReqNombreProfesion, n1059TipoGralDocumentoIsReqDomicilio, A1059TipoGralDocumentoIsReqDomicilio, n1471TipoGralDocumentoIsReqImporte, A1471TipoGralDocumentoIsReqImporte, n1473TipoGralDocumentoIsReqClaveCatastral, A1473TipoGralDocumentoIsReqClaveCatastral, A1474TipoGralDocumentoIsDescargable, n1477TipoGralDocumentoArchivoExtension, A1477TipoGralDocumentoArchivoExtension, n1476TipoGralDocumentoArchivoNombre, A1476TipoGralDocumentoArchivoNombre, A7CveFteMT, A926TipoGralDocumentoId});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
                     // A status of 103 from the update means the row was locked. AnyError is set,
                     // so DeferredUpdate2O106 skips both of its writes.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOGRALDOCUMENTO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2O106 is called unconditionally, but it checks AnyError
                     // itself before each of its two statements.
                     DeferredUpdate2O106( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set to 1 only in update or delete mode with no error.
                           // EndLevel2O106 resets it to 0 if an error turns up there.
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = (short)(1);
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock status or the deferred writes left AnyError set;
                        // an unexpected-error message is added as well.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2O106( ) ;
         }
         CloseExtendedTableCursors2O106( ) ;
      }

      /// <summary>
      /// Writes the file blob through cursor 10, then the help image and its A40000 companion value
      /// through cursor 11. Both statements are keyed by the same A7CveFteMT,
      /// A926TipoGralDocumentoId pair, and each is skipped when AnyError is already set.
      /// </summary>
      protected void DeferredUpdate2O106( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T002O12 */
            pr_default.execute(10, new Object[] {n1475TipoGralDocumentoArchivo, A1475TipoGralDocumentoArchivo, A7CveFteMT, A926TipoGralDocumentoId});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002O13 */
            pr_default.execute(11, new Object[] {n1478TipoGralDocumentoAyudaImage, A1478TipoGralDocumentoAyudaImage, A40000TipoGralDocumentoAyudaImage_GXI, A7CveFteMT, A926TipoGralDocumentoId});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
         }
      }

      /// <summary>
      /// Deletes the row. It runs validation and the concurrency check, then OnDeleteControls2O106,
      /// which refuses the delete when other rows still reference this one. It then runs delete
      /// cursor 12, keyed by A7CveFteMT and A926TipoGralDocumentoId.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2O106( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2O106( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2O106 and AfterConfirm2O106 both run before AnyError is checked
            // again. A reference failure therefore still lets AfterConfirm2O106 run, but it stops
            // the delete cursor.
            OnDeleteControls2O106( ) ;
            AfterConfirm2O106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2O106( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002O14 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("KUTIPOGRALDOCUMENTO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = (short)(1);
                           }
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
         }
         // Gx_mode is switched to DLT only around EndLevel2O106 and then restored, so the commit
         // or rollback runs in delete mode while the caller's mode is kept. EndLevel2O106 runs
         // here even when an earlier stage failed, and in that case it rolls back.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2O106( ) ;
         Gx_mode = sMode106;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a delete. It runs standaloneModal, then sets the CSS class of group 4 to
      /// Invisible or Group depending on A1474TipoGralDocumentoIsDescargable. It then queries
      /// cursor 13 for rows that reference this key pair.
      /// </summary>
      protected void OnDeleteControls2O106( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ! A1474TipoGralDocumentoIsDescargable )
            {
               grpUnnamedgroup4_Class = "Invisible";
               AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
            }
            else
            {
               if ( A1474TipoGralDocumentoIsDescargable )
               {
                  grpUnnamedgroup4_Class = "Group";
                  AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
               }
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002O15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
            // Any returned row (status other than 101) means another record still refers to this
            // one, so the delete is refused with CannotDeleteReferencedRecord. The cursor is
            // closed in both cases.
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mi Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Ends a transaction. It closes concurrency cursor 0 when it was opened (any mode but
      /// insert) and runs BeforeComplete2O106. It then commits the pr_default stores when AnyError
      /// is 0 or rolls them back otherwise, closing cursor 1 before either.
      /// </summary>
      protected void EndLevel2O106( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2O106( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("landador.tipograldocumento",pr_default);
            // ConfirmValues2O0 runs only if AnyError is still 0 after the commit. trnEnded is set
            // to 1 after every commit attempt.
            if ( AnyError == 0 )
            {
               ConfirmValues2O0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("landador.tipograldocumento",pr_default);
         }
         // IsModified is cleared on both paths. On error, wjLoc and nUserReturn are also cleared,
         // cancelling the nUserReturn of 1 that Update2O106 or delete may have set.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 14, which takes no parameters, and loads the first row's key pair into
      /// A7CveFteMT and A926TipoGralDocumentoId. RcdFound106 is 1 when a row was read and 0 when
      /// the cursor returned status 101. ScanNext2O106 continues the same cursor, so ScanStart2O106
      /// must run first.
      /// </summary>
      public void ScanStart2O106( )
      {
         /* Using cursor T002O16 */
         pr_default.execute(14);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound106 = 1;
            A7CveFteMT = T002O16_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A926TipoGralDocumentoId = T002O16_A926TipoGralDocumentoId[0];
            // The id is published as a decimal string trimmed to 8 digits with 0 decimals; for
            // example, 42 becomes "42".
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 14. When the rows run out, RcdFound106 drops to 0 and the A
      /// fields keep the last key read.
      /// </summary>
      protected void ScanNext2O106( )
      {
         pr_default.readNext(14);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound106 = 1;
            A7CveFteMT = T002O16_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A926TipoGralDocumentoId = T002O16_A926TipoGralDocumentoId[0];
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         }
      }

   }

}
