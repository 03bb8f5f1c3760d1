/*
 * Insert, update and delete of one CQControlTramiteOR row, keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, each run as a fixed chain of hook methods. The
 * chain stops at the first step that leaves the shared AnyError flag non-zero. Before writing,
 * update and delete re-read the row through cursor 0 and compare it field by field with the
 * Z-prefixed fields, so that a row locked or changed by someone else is refused. The writes use
 * cursors 22, 23 and 24 with the A-prefixed fields and their n-prefixed flags, then mark the table
 * as updated in the smart cache. Each chain ends with EndLevel4C48 and
 * CloseExtendedTableCursors4C48; delete also switches Gx_mode to "DLT" around EndLevel4C48 and
 * restores it afterwards.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Secure;
using GeneXus.Server.Logging;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Guards update and delete against lost updates. It re-reads the stored row by its key and
      /// raises a lock or changed-record error through AnyError, which makes every caller skip its
      /// write. It does nothing while IsIns() is true, because a new row has nothing stored to
      /// compare with.
      /// </summary>
      protected void CheckOptimisticConcurrency4C48( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T004C2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Status 103 on the read is reported as a locked record. In that case no field
            // comparison is done.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across the chained comparisons below, so it must
               // start false on every call.
               Gx_longc = false;
               // The comparison is split over several if statements, and each later one ORs in the
               // earlier result through Gx_longc. Strings go through StringUtil.StrCmp and numbers
               // through !=. A status of 101 also sets the flag, so a read that returns status 101
               // ends in the same changed-record error as a field mismatch.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004C2_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1486ControlTramiteORTramiteTipo, T004C2_A1486ControlTramiteORTramiteTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004C2_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004C2_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T004C2_A1495ControlTramiteORPredioReferencias[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T004C2_A1487ControlTramiteORPredioFracNombre[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T004C2_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T004C2_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004C2_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004C2_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1070ControlTramiteORPantallaId != T004C2_A1070ControlTramiteORPantallaId[0] ) || ( Z1652ControlTramiteORSolicitudLandadorId != T004C2_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004C2_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004C2_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( Z524ControlTramiteORGestorPersonaId != T004C2_A524ControlTramiteORGestorPersonaId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z506ControlTramiteORPropietarioPersonaId != T004C2_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T004C2_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z549ControlTramiteORPredioId != T004C2_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T004C2_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T004C2_A460CatTramitesDUVarianteID[0] ) )
               {
                  Gx_longc = true;
               }
               // This block is entered when any earlier test matched or the version id differs.
               // The error at its end is raised whatever the logging below finds.
               if ( Gx_longc || ( Z472CatTramitesDUVarianteVersionId != T004C2_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Each field is compared again only to log which ones differ. Each log entry
                  // holds the attribute name, the Z value as "Old" and the value just read as
                  // "Current". Adding a column to the comparison chains above needs a matching
                  // block here for the log to name it.
                  if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004C2_A529ControlTramiteORDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A529ControlTramiteORDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1486ControlTramiteORTramiteTipo, T004C2_A1486ControlTramiteORTramiteTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORTramiteTipo");
                     GXUtil.WriteLogRaw("Old: ",Z1486ControlTramiteORTramiteTipo);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1486ControlTramiteORTramiteTipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004C2_A530ControlTramiteOREstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteOREstatus");
                     GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A530ControlTramiteOREstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004C2_A531ControlTramiteORPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A531ControlTramiteORPagoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T004C2_A1495ControlTramiteORPredioReferencias[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioReferencias");
                     GXUtil.WriteLogRaw("Old: ",Z1495ControlTramiteORPredioReferencias);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1495ControlTramiteORPredioReferencias[0]);
                  }
                  if ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T004C2_A1487ControlTramiteORPredioFracNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioFracNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1487ControlTramiteORPredioFracNombre);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1487ControlTramiteORPredioFracNombre[0]);
                  }
                  // Numeric fields such as lot and block are compared with != rather than StrCmp.
                  if ( Z1488ControlTramiteORPredioFracLote != T004C2_A1488ControlTramiteORPredioFracLote[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
                     GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1488ControlTramiteORPredioFracLote[0]);
                  }
                  if ( Z1489ControlTramiteORPredioFracManzana != T004C2_A1489ControlTramiteORPredioFracManzana[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
                     GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1489ControlTramiteORPredioFracManzana[0]);
                  }
                  if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004C2_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
                     GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A724ControlTramiteORGestorMovilPhone[0]);
                  }
                  if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004C2_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
                     GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A723ControlTramiteORGestorOficinaPhone[0]);
                  }
                  if ( Z1070ControlTramiteORPantallaId != T004C2_A1070ControlTramiteORPantallaId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
                     GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1070ControlTramiteORPantallaId[0]);
                  }
                  if ( Z1652ControlTramiteORSolicitudLandadorId != T004C2_A1652ControlTramiteORSolicitudLandadorId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
                     GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A1652ControlTramiteORSolicitudLandadorId[0]);
                  }
                  if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004C2_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A764ControlTramiteORGestorPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004C2_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
                  }
                  if ( Z524ControlTramiteORGestorPersonaId != T004C2_A524ControlTramiteORGestorPersonaId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A524ControlTramiteORGestorPersonaId[0]);
                  }
                  if ( Z506ControlTramiteORPropietarioPersonaId != T004C2_A506ControlTramiteORPropietarioPersonaId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A506ControlTramiteORPropietarioPersonaId[0]);
                  }
                  if ( Z520ControlTramiteORSolicitantePersonaId != T004C2_A520ControlTramiteORSolicitantePersonaId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A520ControlTramiteORSolicitantePersonaId[0]);
                  }
                  if ( Z549ControlTramiteORPredioId != T004C2_A549ControlTramiteORPredioId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A549ControlTramiteORPredioId[0]);
                  }
                  if ( Z459CatTramitesDUId != T004C2_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T004C2_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T004C2_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("landador.numoficialkute:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // This message is added once, however many fields differed, and setting AnyError
                  // makes the calling Insert, Update or delete skip the write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: validation, extended-table checks, ZM4C48(0), concurrency check,
      /// confirmation, BeforeInsert hook, then the insert through cursor 22. Each step runs only
      /// while AnyError is still 0.
      /// </summary>
      protected void Insert4C48( )
      {
         BeforeValidate4C48( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4C48( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4C48 runs here with argument 0 before the concurrency check. Update4C48 does not
            // make this call.
            ZM4C48( 0) ;
            CheckOptimisticConcurrency4C48( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4C48( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4C48( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 22 takes the new key first, then every column, and ends with
                     // A217CveEntidadControl. Each n-prefixed flag is passed just before the
                     // attribute it pairs with, so the argument order must match the cursor
                     // definition exactly.
                     pr_default.execute(22, new Object[] {A528ControlTramiteORId, A529ControlTramiteORDescripcion, n1486ControlTramiteORTramiteTipo, A1486ControlTramiteORTramiteTipo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A724ControlTramiteORGestorMovilPhone, A723ControlTramiteORGestorOficinaPhone, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, A764ControlTramiteORGestorPropietarioSiNo, A534ControlTramiteORSolicitaPropietarioSiNo, A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     pr_default.close(22);
                     // The cache entry for the table is marked updated right after the statement
                     // closes, before its status is checked, so it is marked even when the insert
                     // is refused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // The success message is the only outcome that also calls
                           // ResetCaption4C0.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption4C0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when the BeforeInsert hook set AnyError. An unexpected-error
                     // message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is loaded again through Load4C48
               // instead of being inserted.
               Load4C48( ) ;
            }
            // EndLevel4C48 runs whenever validation and the extended checks passed, even if a
            // later step failed.
            EndLevel4C48( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed
         // at the first step.
         CloseExtendedTableCursors4C48( ) ;
      }

      /// <summary>
      /// Update chain. It matches the insert chain except that it skips ZM4C48, writes through
      /// cursor 23 and does not report a duplicate key.
      /// </summary>
      protected void Update4C48( )
      {
         BeforeValidate4C48( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4C48( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4C48( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4C48( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4C48( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 23 takes the non-key columns first and the three key fields last,
                     // A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, so the key
                     // selects the row to change.
                     pr_default.execute(23, new Object[] {A529ControlTramiteORDescripcion, n1486ControlTramiteORTramiteTipo, A1486ControlTramiteORTramiteTipo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A724ControlTramiteORGestorMovilPhone, A723ControlTramiteORGestorOficinaPhone, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, A764ControlTramiteORGestorPropietarioSiNo, A534ControlTramiteORSolicitaPropietarioSiNo, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                     // Status 103 from the update is reported as a lock. Because AnyError is then
                     // 1, the else branch below also adds the unexpected-error message, so a lock
                     // produces two messages.
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate4C48 runs whether or not the update hit a lock.
                     DeferredUpdate4C48( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn is set to 1 only after an error-free update or
                                 // delete while the mode is update or delete.
                                 context.nUserReturn = (short)(1) ;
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
            // As in the insert chain, EndLevel4C48 runs whenever the initial checks passed, and
            // the cursors are closed on every path.
            EndLevel4C48( ) ;
         }
         CloseExtendedTableCursors4C48( ) ;
      }

      /// <summary>
      /// Called from Update4C48 after the write. It has no body, so calling it currently has no
      /// effect.
      /// </summary>
      protected void DeferredUpdate4C48( )
      {
      }

      /// <summary>
      /// Delete chain. Unlike insert and update it does not run CheckExtendedTable4C48. It runs
      /// OnDeleteControls4C48 before the confirmation step and deletes through cursor 24 using only
      /// the three key fields.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4C48( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4C48( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4C48( ) ;
            // AfterConfirm4C48 is called without first checking whether OnDeleteControls4C48 set
            // AnyError. The check below then stops the delete if either step failed.
            AfterConfirm4C48( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4C48( ) ;
               if ( AnyError == 0 )
               {
                  // No status from cursor 24 is inspected after the delete, unlike the lock check
                  // in the update chain.
                  pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                  pr_default.close(24);
                  // As with insert and update, the table is marked updated in the smart cache
                  // right after the statement closes.
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
                  if ( AnyError == 0 )
                  {
                     if ( ( AnyError == 0 ) )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = (short)(1) ;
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
         // Gx_mode is saved in sMode48 and forced to "DLT" only for the EndLevel4C48 call, then
         // restored. This runs even when the delete failed earlier. Each change is published
         // through AssignAttri together with a signed token built from the trimmed, formatted
         // mode.
         sMode48 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         EndLevel4C48( ) ;
         // Restoring the saved mode and republishing its token leaves both the mode and its token
         // as they were before the call.
         Gx_mode = sMode48;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }
   }

}
