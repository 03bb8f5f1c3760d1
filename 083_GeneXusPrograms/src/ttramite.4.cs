/*
 * Writes TLTRAMITE records for this web handler. Each record is keyed by CveFteMT, GrupoTramiteId
 * and TramiteId, and it can be inserted, updated or deleted. All three paths run the same chain of
 * hooks and share the AnyError flag: once any step sets it to 1, the later steps are skipped and
 * an error message is left in GX_msglist. Before a write, CheckOptimisticConcurrency0J17 reads the
 * row again and compares it with the Z-prefixed copies kept from the earlier read, so an edit made
 * by someone else blocks the write. After each write the TLTRAMITE smart cache is marked updated,
 * and the outcome text and code are left in endTrnMsgTxt and endTrnMsgCod. Delete also removes the
 * rows walked by the 0J18 methods before the main row, and then moves the form to the next record
 * or to insert mode.
 */
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Data;
using GeneXus.IO;
using GeneXus.Http;
using System;
using System.Data.Common;
namespace GeneXus.Programs
{
   public partial class ttramite : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the stored row still matches the Z-prefixed values taken when it was first
      /// read. It sets AnyError to 1 and adds a message when the row is locked, missing or changed,
      /// and leaves AnyError untouched when everything matches. Insert0J17, Update0J17 and delete
      /// call it after validation and before their write, so a failure here stops the write.
      /// </summary>
      protected void CheckOptimisticConcurrency0J17( )
      {
         // The check runs only when IsIns() reports false, so a record that is still being
         // inserted has no stored row to compare against.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000J4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
            // Status 103 is reported as a locked record. The method returns at once without
            // comparing any fields.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLTRAMITE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the result of the comparisons below. It must start false so that a
            // value left from an earlier call cannot force a "record was changed" error.
            Gx_longc = false;
            // The comparison is split over five conditions that all feed the same flag. In each
            // one, status 101 counts as a change and short-circuits the field tests. String fields
            // use StringUtil.StrCmp and the other fields use plain !=.
            if ( (pr_default.getStatus(2) == 101)  || ( StringUtil.StrCmp(Z174TramiteNombre, T000J4_A174TramiteNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z176TramiteDescripcion, T000J4_A176TramiteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z186TramiteSistema, T000J4_A186TramiteSistema[0]) != 0 ) || ( StringUtil.StrCmp(Z187TramiteURL, T000J4_A187TramiteURL[0]) != 0 ) || ( StringUtil.StrCmp(Z188TramiteGeneraRecibo, T000J4_A188TramiteGeneraRecibo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(2) == 101)  || ( Z173FuenteIngresoRedondeoId != T000J4_A173FuenteIngresoRedondeoId[0] ) || ( Z175FuenteIngresoRedondeoDescripcion != T000J4_A175FuenteIngresoRedondeoDescripcion[0] ) || ( StringUtil.StrCmp(Z189TramiteTipoRecibo, T000J4_A189TramiteTipoRecibo[0]) != 0 ) || ( StringUtil.StrCmp(Z190TramiteIConfigurable, T000J4_A190TramiteIConfigurable[0]) != 0 ) || ( StringUtil.StrCmp(Z178TramiteVencimiento, T000J4_A178TramiteVencimiento[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(2) == 101)  || ( Z177TramiteDiaVencimiento != T000J4_A177TramiteDiaVencimiento[0] ) || ( StringUtil.StrCmp(Z191TramiteRedondear, T000J4_A191TramiteRedondear[0]) != 0 ) || ( StringUtil.StrCmp(Z193TramiteTipoPase, T000J4_A193TramiteTipoPase[0]) != 0 ) || ( StringUtil.StrCmp(Z194TramiteCajaIngresos, T000J4_A194TramiteCajaIngresos[0]) != 0 ) || ( StringUtil.StrCmp(Z195TramiteImagenBanco, T000J4_A195TramiteImagenBanco[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(2) == 101)  || ( Z182BancoConvenioTramiteId != T000J4_A182BancoConvenioTramiteId[0] ) || ( Z196BancoConvenioTramiteNombre != T000J4_A196BancoConvenioTramiteNombre[0] ) || ( Z183BancoConvenioTramite2Id != T000J4_A183BancoConvenioTramite2Id[0] ) || ( Z197BancoConvenioTramite2Nombre != T000J4_A197BancoConvenioTramite2Nombre[0] ) || ( Z184BancoConvenioTramite3Id != T000J4_A184BancoConvenioTramite3Id[0] ) )
            {
               Gx_longc = true;
            }
            if ( (pr_default.getStatus(2) == 101)  || ( Z198BancoConvenioTramite3Nombre != T000J4_A198BancoConvenioTramite3Nombre[0] ) || ( Z185BancoConvenioTramite4Id != T000J4_A185BancoConvenioTramite4Id[0] ) || ( Z199BancoConvenioTramite4Nombre != T000J4_A199BancoConvenioTramite4Nombre[0] ) || ( StringUtil.StrCmp(Z200TramiteFirma1Nombre, T000J4_A200TramiteFirma1Nombre[0]) != 0 ) || ( StringUtil.StrCmp(Z201TramiteFirma2Nombre, T000J4_A201TramiteFirma2Nombre[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // TramiteFirma3Nombre is tested only here, beside the flag. Example: if only
            // TramiteFirma3Nombre differs, the flag is still false but this condition is true, so
            // the write is still refused.
            if ( Gx_longc || ( StringUtil.StrCmp(Z202TramiteFirma3Nombre, T000J4_A202TramiteFirma3Nombre[0]) != 0 ) )
            {
               // Each field is compared again and logged on its own, with the Z copy under "Old:"
               // and the freshly read value under "Current:". The log then shows which fields
               // changed even when several differ.
               if ( StringUtil.StrCmp(Z174TramiteNombre, T000J4_A174TramiteNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteNombre");
                  GXUtil.WriteLogRaw("Old: ",Z174TramiteNombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A174TramiteNombre[0]);
               }
               if ( StringUtil.StrCmp(Z176TramiteDescripcion, T000J4_A176TramiteDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z176TramiteDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A176TramiteDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z186TramiteSistema, T000J4_A186TramiteSistema[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteSistema");
                  GXUtil.WriteLogRaw("Old: ",Z186TramiteSistema);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A186TramiteSistema[0]);
               }
               if ( StringUtil.StrCmp(Z187TramiteURL, T000J4_A187TramiteURL[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteURL");
                  GXUtil.WriteLogRaw("Old: ",Z187TramiteURL);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A187TramiteURL[0]);
               }
               if ( StringUtil.StrCmp(Z188TramiteGeneraRecibo, T000J4_A188TramiteGeneraRecibo[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteGeneraRecibo");
                  GXUtil.WriteLogRaw("Old: ",Z188TramiteGeneraRecibo);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A188TramiteGeneraRecibo[0]);
               }
               if ( Z173FuenteIngresoRedondeoId != T000J4_A173FuenteIngresoRedondeoId[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"FuenteIngresoRedondeoId");
                  GXUtil.WriteLogRaw("Old: ",Z173FuenteIngresoRedondeoId);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A173FuenteIngresoRedondeoId[0]);
               }
               if ( Z175FuenteIngresoRedondeoDescripcion != T000J4_A175FuenteIngresoRedondeoDescripcion[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"FuenteIngresoRedondeoDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z175FuenteIngresoRedondeoDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A175FuenteIngresoRedondeoDescripcion[0]);
               }
               if ( StringUtil.StrCmp(Z189TramiteTipoRecibo, T000J4_A189TramiteTipoRecibo[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteTipoRecibo");
                  GXUtil.WriteLogRaw("Old: ",Z189TramiteTipoRecibo);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A189TramiteTipoRecibo[0]);
               }
               if ( StringUtil.StrCmp(Z190TramiteIConfigurable, T000J4_A190TramiteIConfigurable[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteIConfigurable");
                  GXUtil.WriteLogRaw("Old: ",Z190TramiteIConfigurable);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A190TramiteIConfigurable[0]);
               }
               if ( StringUtil.StrCmp(Z178TramiteVencimiento, T000J4_A178TramiteVencimiento[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteVencimiento");
                  GXUtil.WriteLogRaw("Old: ",Z178TramiteVencimiento);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A178TramiteVencimiento[0]);
               }
               if ( Z177TramiteDiaVencimiento != T000J4_A177TramiteDiaVencimiento[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteDiaVencimiento");
                  GXUtil.WriteLogRaw("Old: ",Z177TramiteDiaVencimiento);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A177TramiteDiaVencimiento[0]);
               }
               if ( StringUtil.StrCmp(Z191TramiteRedondear, T000J4_A191TramiteRedondear[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteRedondear");
                  GXUtil.WriteLogRaw("Old: ",Z191TramiteRedondear);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A191TramiteRedondear[0]);
               }
               if ( StringUtil.StrCmp(Z193TramiteTipoPase, T000J4_A193TramiteTipoPase[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteTipoPase");
                  GXUtil.WriteLogRaw("Old: ",Z193TramiteTipoPase);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A193TramiteTipoPase[0]);
               }
               if ( StringUtil.StrCmp(Z194TramiteCajaIngresos, T000J4_A194TramiteCajaIngresos[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteCajaIngresos");
                  GXUtil.WriteLogRaw("Old: ",Z194TramiteCajaIngresos);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A194TramiteCajaIngresos[0]);
               }
               if ( StringUtil.StrCmp(Z195TramiteImagenBanco, T000J4_A195TramiteImagenBanco[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteImagenBanco");
                  GXUtil.WriteLogRaw("Old: ",Z195TramiteImagenBanco);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A195TramiteImagenBanco[0]);
               }
               if ( Z182BancoConvenioTramiteId != T000J4_A182BancoConvenioTramiteId[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramiteId");
                  GXUtil.WriteLogRaw("Old: ",Z182BancoConvenioTramiteId);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A182BancoConvenioTramiteId[0]);
               }
               if ( Z196BancoConvenioTramiteNombre != T000J4_A196BancoConvenioTramiteNombre[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramiteNombre");
                  GXUtil.WriteLogRaw("Old: ",Z196BancoConvenioTramiteNombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A196BancoConvenioTramiteNombre[0]);
               }
               if ( Z183BancoConvenioTramite2Id != T000J4_A183BancoConvenioTramite2Id[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramite2Id");
                  GXUtil.WriteLogRaw("Old: ",Z183BancoConvenioTramite2Id);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A183BancoConvenioTramite2Id[0]);
               }
               if ( Z197BancoConvenioTramite2Nombre != T000J4_A197BancoConvenioTramite2Nombre[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramite2Nombre");
                  GXUtil.WriteLogRaw("Old: ",Z197BancoConvenioTramite2Nombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A197BancoConvenioTramite2Nombre[0]);
               }
               if ( Z184BancoConvenioTramite3Id != T000J4_A184BancoConvenioTramite3Id[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramite3Id");
                  GXUtil.WriteLogRaw("Old: ",Z184BancoConvenioTramite3Id);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A184BancoConvenioTramite3Id[0]);
               }
               if ( Z198BancoConvenioTramite3Nombre != T000J4_A198BancoConvenioTramite3Nombre[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramite3Nombre");
                  GXUtil.WriteLogRaw("Old: ",Z198BancoConvenioTramite3Nombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A198BancoConvenioTramite3Nombre[0]);
               }
               if ( Z185BancoConvenioTramite4Id != T000J4_A185BancoConvenioTramite4Id[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramite4Id");
                  GXUtil.WriteLogRaw("Old: ",Z185BancoConvenioTramite4Id);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A185BancoConvenioTramite4Id[0]);
               }
               if ( Z199BancoConvenioTramite4Nombre != T000J4_A199BancoConvenioTramite4Nombre[0] )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"BancoConvenioTramite4Nombre");
                  GXUtil.WriteLogRaw("Old: ",Z199BancoConvenioTramite4Nombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A199BancoConvenioTramite4Nombre[0]);
               }
               if ( StringUtil.StrCmp(Z200TramiteFirma1Nombre, T000J4_A200TramiteFirma1Nombre[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteFirma1Nombre");
                  GXUtil.WriteLogRaw("Old: ",Z200TramiteFirma1Nombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A200TramiteFirma1Nombre[0]);
               }
               if ( StringUtil.StrCmp(Z201TramiteFirma2Nombre, T000J4_A201TramiteFirma2Nombre[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteFirma2Nombre");
                  GXUtil.WriteLogRaw("Old: ",Z201TramiteFirma2Nombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A201TramiteFirma2Nombre[0]);
               }
               if ( StringUtil.StrCmp(Z202TramiteFirma3Nombre, T000J4_A202TramiteFirma3Nombre[0]) != 0 )
               {
                  GXUtil.WriteLog("ttramite:[seudo value changed for attri]"+"TramiteFirma3Nombre");
                  GXUtil.WriteLogRaw("Old: ",Z202TramiteFirma3Nombre);
                  GXUtil.WriteLogRaw("Current: ",T000J4_A202TramiteFirma3Nombre[0]);
               }
               // After logging, one "record was changed" message is added for the whole row and
               // AnyError is set. The caller then skips its write.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLTRAMITE"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts a TLTRAMITE row. The order is: validation, the extended-table check, ZM0J17(0),
      /// the concurrency check, AfterConfirm0J17, BeforeInsert0J17 and then the insert cursor. Each
      /// step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert0J17( )
      {
         BeforeValidate0J17( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0J17( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0J17( 0) ;
            // The check is guarded by IsIns(), so in insert mode it reads nothing when IsIns()
            // reports true.
            CheckOptimisticConcurrency0J17( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0J17( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0J17( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 10 takes TramiteId first and CveFteMT and GrupoTramiteId last. Each
                     // nullable column is preceded by its n-prefixed flag, as in
                     // n188TramiteGeneraRecibo before A188TramiteGeneraRecibo. A flag and its
                     // value must stay adjacent if columns are added.
                     pr_default.execute(10, new Object[] {A15TramiteId, A174TramiteNombre, A176TramiteDescripcion, A186TramiteSistema, A187TramiteURL, n188TramiteGeneraRecibo, A188TramiteGeneraRecibo, n173FuenteIngresoRedondeoId, A173FuenteIngresoRedondeoId, A175FuenteIngresoRedondeoDescripcion, n189TramiteTipoRecibo, A189TramiteTipoRecibo, n190TramiteIConfigurable, A190TramiteIConfigurable, A178TramiteVencimiento, A177TramiteDiaVencimiento, n191TramiteRedondear, A191TramiteRedondear, A193TramiteTipoPase, n194TramiteCajaIngresos, A194TramiteCajaIngresos, n195TramiteImagenBanco, A195TramiteImagenBanco, n182BancoConvenioTramiteId, A182BancoConvenioTramiteId, A196BancoConvenioTramiteNombre, n183BancoConvenioTramite2Id, A183BancoConvenioTramite2Id, A197BancoConvenioTramite2Nombre, n184BancoConvenioTramite3Id, A184BancoConvenioTramite3Id, A198BancoConvenioTramite3Nombre, n185BancoConvenioTramite4Id, A185BancoConvenioTramite4Id, A199BancoConvenioTramite4Nombre, n200TramiteFirma1Nombre, A200TramiteFirma1Nombre, n201TramiteFirma2Nombre, A201TramiteFirma2Nombre, n202TramiteFirma3Nombre, A202TramiteFirma3Nombre, A7CveFteMT, A14GrupoTramiteId});
                     pr_default.close(10);
                     // The cache is marked updated before the status is checked, so it is flagged
                     // even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("TLTRAMITE");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel0J17 runs only after a successful insert. The success
                           // message is set only if it adds no error.
                           ProcessLevel0J17( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption0J0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Any error set by BeforeInsert0J17 is reported with the generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load0J17 is called instead of the insert path.
               Load0J17( ) ;
            }
            // EndLevel0J17 runs whenever validation and the extended-table check passed, whether
            // or not the insert succeeded.
            EndLevel0J17( ) ;
         }
         // The extended-table cursors are closed on every path, including a failed validation.
         CloseExtendedTableCursors0J17( ) ;
      }

      /// <summary>
      /// Updates the current row. It follows the insert sequence but runs cursor 11 instead. Unlike
      /// Insert0J17, it has no Load0J17 fallback when the concurrency check fails.
      /// </summary>
      protected void Update0J17( )
      {
         BeforeValidate0J17( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0J17( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0J17( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0J17( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate0J17( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 11 receives the same values as the insert without the leading
                  // TramiteId. The three key parts come last, matching the row to update.
                  pr_default.execute(11, new Object[] {A174TramiteNombre, A176TramiteDescripcion, A186TramiteSistema, A187TramiteURL, n188TramiteGeneraRecibo, A188TramiteGeneraRecibo, n173FuenteIngresoRedondeoId, A173FuenteIngresoRedondeoId, A175FuenteIngresoRedondeoDescripcion, n189TramiteTipoRecibo, A189TramiteTipoRecibo, n190TramiteIConfigurable, A190TramiteIConfigurable, A178TramiteVencimiento, A177TramiteDiaVencimiento, n191TramiteRedondear, A191TramiteRedondear, A193TramiteTipoPase, n194TramiteCajaIngresos, A194TramiteCajaIngresos, n195TramiteImagenBanco, A195TramiteImagenBanco, n182BancoConvenioTramiteId, A182BancoConvenioTramiteId, A196BancoConvenioTramiteNombre, n183BancoConvenioTramite2Id, A183BancoConvenioTramite2Id, A197BancoConvenioTramite2Nombre, n184BancoConvenioTramite3Id, A184BancoConvenioTramite3Id, A198BancoConvenioTramite3Nombre, n185BancoConvenioTramite4Id, A185BancoConvenioTramite4Id, A199BancoConvenioTramite4Nombre, n200TramiteFirma1Nombre, A200TramiteFirma1Nombre, n201TramiteFirma2Nombre, A201TramiteFirma2Nombre, n202TramiteFirma3Nombre, A202TramiteFirma3Nombre, A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("TLTRAMITE");
                  // Status 103 marks the row as locked. Execution still continues into
                  // DeferredUpdate0J17, and the else branch below then adds the generic
                  // unexpected-error message as well.
                  if ( (pr_default.getStatus(11) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLTRAMITE"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // This hook is empty, so it currently does nothing between the write and the
                  // error check.
                  DeferredUpdate0J17( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel0J17( ) ;
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey() reloads the row after a successful update, so the
                           // form shows what was stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached for any error after the update cursor, including the lock above. A
                     // lock therefore yields both the lock message and this one.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            // Runs for both success and failure once validation passed, matching Insert0J17.
            EndLevel0J17( ) ;
         }
         CloseExtendedTableCursors0J17( ) ;
      }

      /// <summary>
      /// Empty hook called by Update0J17 right after the update cursor.
      /// </summary>
      protected void DeferredUpdate0J17( )
      {
      }

      /* Delete mode form. */
      protected void delete( )
      {
         // Mode is set to DLT before validation so that the hooks see delete mode. AssignAttri
         // sends the new mode to the client state.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0J17( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs on delete as well, so a row changed by someone else since
            // it was read is not deleted.
            CheckOptimisticConcurrency0J17( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0J17 and AfterConfirm0J17 both run before the error check that
            // follows them.
            OnDeleteControls0J17( ) ;
            AfterConfirm0J17( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0J17( ) ;
               if ( AnyError == 0 )
               {
                  // Every row found by the 0J18 scan is loaded and deleted before the TLTRAMITE
                  // row. RcdFound18 drives the loop and ScanEnd0J18 closes the scan.
                  ScanStart0J18();
                  while ( RcdFound18 != 0 )
                  {
                     getByPrimaryKey0J18( ) ;
                     Delete0J18( ) ;
                     ScanNext0J18( ) ;
                  }
                  ScanEnd0J18( ) ;
                  // The main row is deleted only if none of those deletions set AnyError.
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 deletes by the full three-part key. The cache is then marked
                     // updated, as after insert and update.
                     pr_default.execute(12, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("TLTRAMITE");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, move_next() looks for a following record to show in
                           // place of the deleted one.
                           move_next( ) ;
                           if ( RcdFound17 == 0 )
                           {
                              // With no following record, all fields are reset and the form
                              // switches to insert mode.
                              InitAll0J17( ) ;
                              Gx_mode = "INS";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              // Otherwise the next record is loaded by key and the form switches
                              // to update mode. The success message is set in both cases.
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                           }
                           endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                           endTrnMsgCod = "SuccessfullyDeleted";
                           ResetCaption0J0( ) ;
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
         }
         // The mode chosen above (INS or UPD, or DLT after a failure) is saved in sMode17. It is
         // set back to DLT only while EndLevel0J17 runs, so that step sees delete mode, and then
         // restored for the client.
         sMode17 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0J17( ) ;
         Gx_mode = sMode17;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
