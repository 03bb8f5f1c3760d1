/*
 * Inserts, updates and deletes rows of the KUMITRAMITESOLICITUD table, keyed by A7CveFteMT and
 * A932MiTramiteSolicitudId, using the A-prefixed fields as the values to write and the n-prefixed
 * flags to mark nullable columns. Insert36161, Update36161 and delete each run a fixed chain of
 * validation hooks, the optimistic concurrency check, a cursor write and EndLevel36161. Every
 * stage tests the shared AnyError flag, so the first stage that sets it to 1 stops the later ones.
 * CheckOptimisticConcurrency36161 rereads the stored row and compares it with the Z-prefixed
 * fields to catch edits made by others. After each write the smart cache for the table is marked
 * as updated.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using genexus.security;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rereads the stored row through cursor 0 and compares every listed column with its
      /// Z-prefixed value; any lock or difference adds a message and sets AnyError to 1, which
      /// stops the caller's write.
      /// </summary>
      protected void CheckOptimisticConcurrency36161( )
      {
         // In insert mode there is no stored row to compare, so the whole check is skipped and
         // AnyError is left as it was.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00362 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            // Status 103 is reported as a locked record, and the field comparison is then skipped
            // entirely.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUD"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false and the comparison groups below can only set it to true,
               // never clear it, so one mismatch anywhere is enough to reject the write.
               Gx_longc = false;
               // Status 101 counts as a change just like a field mismatch; strings are compared
               // with StringUtil.StrCmp, while the other columns use plain !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z978MiTramiteSolicitudFolio, T00362_A978MiTramiteSolicitudFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z979MiTramiteSolicitudDescripcion, T00362_A979MiTramiteSolicitudDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z980MiTramiteSolicitudEstatus, T00362_A980MiTramiteSolicitudEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1068MiTramiteSolicitudPagoEstatus, T00362_A1068MiTramiteSolicitudPagoEstatus[0]) != 0 ) || ( Z1110MiTramiteSolicitudDatosEstatus != T00362_A1110MiTramiteSolicitudDatosEstatus[0] ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, only the first comparison of this group depends
               // on Gx_longc; the rest are evaluated anyway, but the result is the same since they
               // can only set the flag to true.
               if ( ! Gx_longc && ( Z1509MiTramiteSolicitudDatosValEstatus != T00362_A1509MiTramiteSolicitudDatosValEstatus[0] ) || ( Z1257MiTramiteSolicitudPaseCajaEstatus != T00362_A1257MiTramiteSolicitudPaseCajaEstatus[0] ) || ( Z1111MiTramiteSolicitudRequisitosEstatus != T00362_A1111MiTramiteSolicitudRequisitosEstatus[0] ) || ( Z1510MiTramiteSolicitudRequisitosValEstatus != T00362_A1510MiTramiteSolicitudRequisitosValEstatus[0] ) || ( Z981MiTramiteSolicitudRegistroFecha != T00362_A981MiTramiteSolicitudRegistroFecha[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1112MiTramiteSolicitudRegistroHora, T00362_A1112MiTramiteSolicitudRegistroHora[0]) != 0 ) || ( Z983MiTramiteSolicitudIsFinalizada != T00362_A983MiTramiteSolicitudIsFinalizada[0] ) || ( Z984MiTramiteSolicitudReferenciaID != T00362_A984MiTramiteSolicitudReferenciaID[0] ) || ( Z1067MiTramiteSolicitudSigReferenciaID != T00362_A1067MiTramiteSolicitudSigReferenciaID[0] ) || ( StringUtil.StrCmp(Z1019MiTramiteSolicitudReferenciaDesc, T00362_A1019MiTramiteSolicitudReferenciaDesc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1069MiTramiteSolicitudCveEntidadControl, T00362_A1069MiTramiteSolicitudCveEntidadControl[0]) != 0 ) || ( Z1701MiTramiteSolicitudOPGrupoTramiteId != T00362_A1701MiTramiteSolicitudOPGrupoTramiteId[0] ) || ( Z1702MiTramiteSolicitudOPTramiteId != T00362_A1702MiTramiteSolicitudOPTramiteId[0] ) || ( Z1703MiTramiteSolicitudOPSolicitudId != T00362_A1703MiTramiteSolicitudOPSolicitudId[0] ) || ( StringUtil.StrCmp(Z1704MiTramiteSolicitudPagoLineaURL, T00362_A1704MiTramiteSolicitudPagoLineaURL[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group also compares the catalog and user key columns, so a change to any
               // of those also blocks the write.
               if ( ! Gx_longc && ( Z1705MiTramiteSolicitudsPanelCiudadano != T00362_A1705MiTramiteSolicitudsPanelCiudadano[0] ) || ( Z459CatTramitesDUId != T00362_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T00362_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T00362_A472CatTramitesDUVarianteVersionId[0] ) || ( Z925CUsuarioId != T00362_A925CUsuarioId[0] ) )
               {
                  Gx_longc = true;
               }
               // Only on a detected change are the differing columns logged, each with its old (Z)
               // and current (stored) value, before the record is rejected.
               if ( Gx_longc )
               {
                  // Each block below logs one column name, then the Z value as "Old" and the
                  // freshly read value as "Current", and only when those two differ.
                  if ( StringUtil.StrCmp(Z978MiTramiteSolicitudFolio, T00362_A978MiTramiteSolicitudFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudFolio");
                     GXUtil.WriteLogRaw("Old: ",Z978MiTramiteSolicitudFolio);
                     GXUtil.WriteLogRaw("Current: ",T00362_A978MiTramiteSolicitudFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z979MiTramiteSolicitudDescripcion, T00362_A979MiTramiteSolicitudDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z979MiTramiteSolicitudDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00362_A979MiTramiteSolicitudDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z980MiTramiteSolicitudEstatus, T00362_A980MiTramiteSolicitudEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z980MiTramiteSolicitudEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A980MiTramiteSolicitudEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z1068MiTramiteSolicitudPagoEstatus, T00362_A1068MiTramiteSolicitudPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1068MiTramiteSolicitudPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1068MiTramiteSolicitudPagoEstatus[0]);
                  }
                  // Numeric, date and flag columns are compared with != instead of StrCmp, but
                  // they are logged in the same way.
                  if ( Z1110MiTramiteSolicitudDatosEstatus != T00362_A1110MiTramiteSolicitudDatosEstatus[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudDatosEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1110MiTramiteSolicitudDatosEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1110MiTramiteSolicitudDatosEstatus[0]);
                  }
                  if ( Z1509MiTramiteSolicitudDatosValEstatus != T00362_A1509MiTramiteSolicitudDatosValEstatus[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudDatosValEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1509MiTramiteSolicitudDatosValEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1509MiTramiteSolicitudDatosValEstatus[0]);
                  }
                  if ( Z1257MiTramiteSolicitudPaseCajaEstatus != T00362_A1257MiTramiteSolicitudPaseCajaEstatus[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudPaseCajaEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1257MiTramiteSolicitudPaseCajaEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1257MiTramiteSolicitudPaseCajaEstatus[0]);
                  }
                  if ( Z1111MiTramiteSolicitudRequisitosEstatus != T00362_A1111MiTramiteSolicitudRequisitosEstatus[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitosEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1111MiTramiteSolicitudRequisitosEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1111MiTramiteSolicitudRequisitosEstatus[0]);
                  }
                  if ( Z1510MiTramiteSolicitudRequisitosValEstatus != T00362_A1510MiTramiteSolicitudRequisitosValEstatus[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitosValEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1510MiTramiteSolicitudRequisitosValEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1510MiTramiteSolicitudRequisitosValEstatus[0]);
                  }
                  if ( Z981MiTramiteSolicitudRegistroFecha != T00362_A981MiTramiteSolicitudRegistroFecha[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudRegistroFecha");
                     GXUtil.WriteLogRaw("Old: ",Z981MiTramiteSolicitudRegistroFecha);
                     GXUtil.WriteLogRaw("Current: ",T00362_A981MiTramiteSolicitudRegistroFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1112MiTramiteSolicitudRegistroHora, T00362_A1112MiTramiteSolicitudRegistroHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudRegistroHora");
                     GXUtil.WriteLogRaw("Old: ",Z1112MiTramiteSolicitudRegistroHora);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1112MiTramiteSolicitudRegistroHora[0]);
                  }
                  if ( Z983MiTramiteSolicitudIsFinalizada != T00362_A983MiTramiteSolicitudIsFinalizada[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudIsFinalizada");
                     GXUtil.WriteLogRaw("Old: ",Z983MiTramiteSolicitudIsFinalizada);
                     GXUtil.WriteLogRaw("Current: ",T00362_A983MiTramiteSolicitudIsFinalizada[0]);
                  }
                  if ( Z984MiTramiteSolicitudReferenciaID != T00362_A984MiTramiteSolicitudReferenciaID[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudReferenciaID");
                     GXUtil.WriteLogRaw("Old: ",Z984MiTramiteSolicitudReferenciaID);
                     GXUtil.WriteLogRaw("Current: ",T00362_A984MiTramiteSolicitudReferenciaID[0]);
                  }
                  if ( Z1067MiTramiteSolicitudSigReferenciaID != T00362_A1067MiTramiteSolicitudSigReferenciaID[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudSigReferenciaID");
                     GXUtil.WriteLogRaw("Old: ",Z1067MiTramiteSolicitudSigReferenciaID);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1067MiTramiteSolicitudSigReferenciaID[0]);
                  }
                  if ( StringUtil.StrCmp(Z1019MiTramiteSolicitudReferenciaDesc, T00362_A1019MiTramiteSolicitudReferenciaDesc[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudReferenciaDesc");
                     GXUtil.WriteLogRaw("Old: ",Z1019MiTramiteSolicitudReferenciaDesc);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1019MiTramiteSolicitudReferenciaDesc[0]);
                  }
                  if ( StringUtil.StrCmp(Z1069MiTramiteSolicitudCveEntidadControl, T00362_A1069MiTramiteSolicitudCveEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudCveEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z1069MiTramiteSolicitudCveEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1069MiTramiteSolicitudCveEntidadControl[0]);
                  }
                  if ( Z1701MiTramiteSolicitudOPGrupoTramiteId != T00362_A1701MiTramiteSolicitudOPGrupoTramiteId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudOPGrupoTramiteId");
                     GXUtil.WriteLogRaw("Old: ",Z1701MiTramiteSolicitudOPGrupoTramiteId);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1701MiTramiteSolicitudOPGrupoTramiteId[0]);
                  }
                  if ( Z1702MiTramiteSolicitudOPTramiteId != T00362_A1702MiTramiteSolicitudOPTramiteId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudOPTramiteId");
                     GXUtil.WriteLogRaw("Old: ",Z1702MiTramiteSolicitudOPTramiteId);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1702MiTramiteSolicitudOPTramiteId[0]);
                  }
                  if ( Z1703MiTramiteSolicitudOPSolicitudId != T00362_A1703MiTramiteSolicitudOPSolicitudId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudOPSolicitudId");
                     GXUtil.WriteLogRaw("Old: ",Z1703MiTramiteSolicitudOPSolicitudId);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1703MiTramiteSolicitudOPSolicitudId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1704MiTramiteSolicitudPagoLineaURL, T00362_A1704MiTramiteSolicitudPagoLineaURL[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudPagoLineaURL");
                     GXUtil.WriteLogRaw("Old: ",Z1704MiTramiteSolicitudPagoLineaURL);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1704MiTramiteSolicitudPagoLineaURL[0]);
                  }
                  if ( Z1705MiTramiteSolicitudsPanelCiudadano != T00362_A1705MiTramiteSolicitudsPanelCiudadano[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"MiTramiteSolicitudsPanelCiudadano");
                     GXUtil.WriteLogRaw("Old: ",Z1705MiTramiteSolicitudsPanelCiudadano);
                     GXUtil.WriteLogRaw("Current: ",T00362_A1705MiTramiteSolicitudsPanelCiudadano[0]);
                  }
                  if ( Z459CatTramitesDUId != T00362_A459CatTramitesDUId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"CatTramitesDUId");
                     GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
                     GXUtil.WriteLogRaw("Current: ",T00362_A459CatTramitesDUId[0]);
                  }
                  if ( Z460CatTramitesDUVarianteID != T00362_A460CatTramitesDUVarianteID[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
                     GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
                     GXUtil.WriteLogRaw("Current: ",T00362_A460CatTramitesDUVarianteID[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T00362_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T00362_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  // CUsuarioId is the last column checked; MiTramiteSolicitudObservaciones is
                  // written by the insert and update but takes no part in this comparison.
                  if ( Z925CUsuarioId != T00362_A925CUsuarioId[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudrevision:[seudo value changed for attri]"+"CUsuarioId");
                     GXUtil.WriteLogRaw("Old: ",Z925CUsuarioId);
                     GXUtil.WriteLogRaw("Current: ",T00362_A925CUsuarioId[0]);
                  }
                  // One "RecordWasChanged" message covers every difference found, however many
                  // columns were logged above.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMITRAMITESOLICITUD"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row: validation, extended-table checks, hooks, then the insert cursor;
      /// CloseExtendedTableCursors36161 runs on every path, including when validation fails.
      /// </summary>
      protected void Insert36161( )
      {
         // BeforeValidate36161 runs first; if it sets AnyError, none of the checks or writes below
         // run.
         BeforeValidate36161( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table checks run only after a clean BeforeValidate36161, and any error
            // they raise stops the insert before ZM36161 is called.
            CheckExtendedTable36161( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM36161 is called with argument 0 just before the concurrency check.
            ZM36161( 0) ;
            // In insert mode this check returns at once because IsIns() is true, so in practice
            // only the hooks can stop the insert here.
            CheckOptimisticConcurrency36161( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm36161 and then BeforeInsert36161 run only while AnyError is still 0,
               // so either one can veto the insert.
               AfterConfirm36161( ) ;
               if ( AnyError == 0 )
               {
                  // If BeforeInsert36161 sets AnyError, the else branch below adds a second,
                  // generic error message.
                  BeforeInsert36161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003618 */
                     pr_default.execute(16, new Object[] {A932MiTramiteSolicitudId, A978MiTramiteSolicitudFolio, A979MiTramiteSolicitudDescripcion, A980MiTramiteSolicitudEstatus, A1068MiTramiteSolicitudPagoEstatus, A1110MiTramiteSolicitudDatosEstatus, A1509MiTramiteSolicitudDatosValEstatus, A1257MiTramiteSolicitudPaseCajaEstatus, A1111MiTramiteSolicitudRequisitosEstatus, A1510MiTramiteSolicitudRequisitosValEstatus, A981MiTramiteSolicitudRegistroFecha, A1112MiTramiteSolicitudRegistroHora, A982MiTramiteSolicitudObservaciones, A983MiTramiteSolicitudIsFinalizada, n984MiTramiteSolicitudReferenciaID, A984MiTramiteSolicitudReferenciaID, A1067MiTramiteSolicitudSigReferenciaID, A1019MiTramiteSolicitudReferenciaDesc, n1069MiTramiteSolicitudCveEntidadControl, A1069MiTramiteSolicitudCveEntidadControl, n1701MiTramiteSolicitudOPGrupoTramiteId, A1701MiTramiteSolicitudOPGrupoTramiteId, n1702MiTramiteSolicitudOPTramiteId, A1702MiTramiteSolicitudOPTramiteId, n1703MiTramiteSolicitudOPSolicitudId, A1703MiTramiteSolicitudOPSolicitudId, n1704MiTramiteSolicitudPagoLineaURL, A1704MiTramiteSolicitudPagoLineaURL, n1705MiTramiteSolicitudsPanelCiudadano, A1705MiTramiteSolicitudsPanelCiudadano, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A925CUsuarioId});
                     // The cursor is closed before its status is read; the status from the execute
                     // is still returned by getStatus afterwards.
                     pr_default.close(16);
                     // The cache entry for the table is flagged as updated even if the status
                     // check below then reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the end-of-transaction text and code are set for the
                           // caller to show, and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption360( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert36161 set AnyError, adding a generic
                     // unexpected-error message on top of anything it reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again through Load36161
               // instead of being inserted.
               Load36161( ) ;
            }
            // EndLevel36161 runs after a confirmed insert whether the write succeeded or not, but
            // not when validation failed earlier.
            EndLevel36161( ) ;
         }
         // Cursors opened by the extended-table checks are closed on every path, including early
         // validation failures.
         CloseExtendedTableCursors36161( ) ;
      }

      /// <summary>
      /// Rewrites an existing row after the same validation chain as the insert; a failed
      /// concurrency check leaves the row untouched.
      /// </summary>
      protected void Update36161( )
      {
         BeforeValidate36161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36161( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert, this check runs in update mode and rejects the write if the
            // stored row no longer matches the Z-prefixed values.
            CheckOptimisticConcurrency36161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate36161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003619 */
                     pr_default.execute(17, new Object[] {A978MiTramiteSolicitudFolio, A979MiTramiteSolicitudDescripcion, A980MiTramiteSolicitudEstatus, A1068MiTramiteSolicitudPagoEstatus, A1110MiTramiteSolicitudDatosEstatus, A1509MiTramiteSolicitudDatosValEstatus, A1257MiTramiteSolicitudPaseCajaEstatus, A1111MiTramiteSolicitudRequisitosEstatus, A1510MiTramiteSolicitudRequisitosValEstatus, A981MiTramiteSolicitudRegistroFecha, A1112MiTramiteSolicitudRegistroHora, A982MiTramiteSolicitudObservaciones, A983MiTramiteSolicitudIsFinalizada, n984MiTramiteSolicitudReferenciaID, A984MiTramiteSolicitudReferenciaID, A1067MiTramiteSolicitudSigReferenciaID, A1019MiTramiteSolicitudReferenciaDesc, n1069MiTramiteSolicitudCveEntidadControl, A1069MiTramiteSolicitudCveEntidadControl, n1701MiTramiteSolicitudOPGrupoTramiteId, A1701MiTramiteSolicitudOPGrupoTramiteId, n1702MiTramiteSolicitudOPTramiteId, A1702MiTramiteSolicitudOPTramiteId, n1703MiTramiteSolicitudOPSolicitudId, A1703MiTramiteSolicitudOPSolicitudId, n1704MiTramiteSolicitudPagoLineaURL, A1704MiTramiteSolicitudPagoLineaURL, n1705MiTramiteSolicitudsPanelCiudadano, A1705MiTramiteSolicitudsPanelCiudadano, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A925CUsuarioId, A7CveFteMT, A932MiTramiteSolicitudId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
                     // Status 103 from the update cursor is reported as a locked record and sets
                     // AnyError.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUD"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate36161 has an empty body, so it has no effect on the outcome.
                     DeferredUpdate36161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On a clean update in update or delete mode, context.nUserReturn is
                           // set to 1.
                           if ( ( IsUpd() ) || ( IsDlt() ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock check above set AnyError, so a locked row gets
                        // this generic message as well as the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel36161 runs after every attempted update once validation has passed, whether
            // or not the write itself succeeded.
            EndLevel36161( ) ;
         }
         CloseExtendedTableCursors36161( ) ;
      }

      /// <summary>
      /// Called after the update cursor runs; its body is empty, so it changes nothing.
      /// </summary>
      protected void DeferredUpdate36161( )
      {
      }

      /// <summary>
      /// Deletes the row by its two key values; it runs the concurrency check but not the
      /// extended-table checks, and always ends with EndLevel36161 in delete mode.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate36161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36161( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls36161 and AfterConfirm36161 run back to back; AnyError is only
            // tested after both, so AfterConfirm36161 runs even if the controls flagged an error.
            OnDeleteControls36161( ) ;
            AfterConfirm36161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete36161( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003620 */
                  pr_default.execute(18, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
                  // The delete cursor's status is not read after close, so the success branch
                  // below depends only on AnyError.
                  pr_default.close(18);
                  // The cache for the table is marked as updated right after the delete runs.
                  dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUD");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // As in the update, a clean delete in update or delete mode sets
                        // context.nUserReturn to 1.
                        if ( ( IsUpd() ) || ( IsDlt() ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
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
         // The current mode is saved so EndLevel36161 can run with Gx_mode set to "DLT" whatever
         // mode the caller was in.
         sMode161 = Gx_mode;
         // Forcing "DLT" here means EndLevel36161 takes its delete path even after errors earlier
         // in this method.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel36161( ) ;
         // The saved mode is restored and pushed out again through AssignAttri, so the caller's
         // mode is unchanged after the delete.
         Gx_mode = sMode161;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
