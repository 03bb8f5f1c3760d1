/*
 * Writes one CQControlTramiteOR header row through the pr_default cursors, with cursor 42 for
 * insert, 43 for update and 44 for delete. Insert29186 and Update29186 run a guarded chain of
 * hooks and checks and then make a single cursor write. The delete method first empties three
 * detail levels (183, 182 and 51) and only then removes the header. The shared AnyError flag gates
 * every step, and CloseExtendedTableCursors29186 still ends Insert29186 and Update29186 whatever
 * happened. The A-prefixed fields carry the row's column values, each n-prefixed flag marks its
 * partner as null, and O-prefixed fields hold values that delete copies back into the A fields.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Any nonzero value stops every later step. Every failure path in this part sets it to 1.
      /// </summary>
      /// <summary>
      /// Each of these is nonzero while its scan has a current row, and the delete loops run until
      /// it drops to 0.
      /// </summary>
      private short RcdFound51 ;
      private short RcdFound182 ;
      /// <summary>
      /// Copy of A567ControlTramiteORContadorParticipacion used by delete. It is copied into the A
      /// field before the level-51 scan starts, and it is refreshed from the A field after every
      /// deleted level-51 row.
      /// </summary>
      private int O567ControlTramiteORContadorParticipacion ;
      /// <summary>
      /// Person ids of the gestor, owner and applicant, sent to both cursor 42 and cursor 43. Only
      /// the gestor id has a null flag (n524ControlTramiteORGestorPersonaId), so it is the only one
      /// of the three that can be written as null.
      /// </summary>
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      /// <summary>
      /// Predio id is a long, unlike the int person ids. It is sent together with
      /// n549ControlTramiteORPredioId, so a row can be stored without a predio.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private decimal A923ControlTramiteORPredioMetrosTotalTerreno ;
      private decimal A1095ControlTramiteORSancionImporte ;
      private decimal A876ControlTramiteORSuperficieMinimaTerreno ;
      private decimal A877ControlTramiteORNumeroNiveles ;
      private decimal A879ControlTramiteORAlturaMetros ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string A1947ControlTramiteORPredioEditaLote ;
      private string A1946ControlTramiteORPredioEditaManzana ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string A529ControlTramiteORDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      /// <summary>
      /// Holds the caller's Gx_mode while delete forces the mode to "DLT" around EndLevel29186. The
      /// saved value is put back afterwards, so the caller sees its own mode again.
      /// </summary>
      private string sMode186 ;
      /// <summary>
      /// Set together with endTrnMsgCod only on a fully successful Insert29186. The text is the
      /// localized GXM_sucadded message and the code is "SuccessfullyAdded". No other path in this
      /// part sets either field.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      /// <summary>
      /// Null flags: in every cursor array each n flag comes right before its A value. Delete sets
      /// n919 and n557 to false right after giving their A fields a value, so false means the
      /// column holds a value.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n549ControlTramiteORPredioId ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Boolean column stored with its own null flag n845, so the stored value can be true, false
      /// or null.
      /// </summary>
      private bool A845ControlTramiteORPredioSinCveCatastral ;
      private bool n845ControlTramiteORPredioSinCveCatastral ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n848ControlTramiteORPredioEditaUbicacion ;
      private bool n864ControlTramiteORPropietarioEditaRFC ;
      private bool n871ControlTramiteORSolicitanteEditaRFC ;
      private bool n872ControlTramiteORGestorEditaRFC ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n895ControlTramiteORPredioEditaEntreCalle ;
      private bool n896ControlTramiteORPredioEditaYCalle ;
      private bool n923ControlTramiteORPredioMetrosTotalTerreno ;
      private bool n846ControlTramiteORPredioOtroCveCatastral ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n1946ControlTramiteORPredioEditaManzana ;
      private bool n1947ControlTramiteORPredioEditaLote ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1243ControlTramiteOROcupacionSueloCoeficientes ;
      private bool n1244ControlTramiteORUtilizacionSueloCoeficientes ;
      private bool n876ControlTramiteORSuperficieMinimaTerreno ;
      private bool n877ControlTramiteORNumeroNiveles ;
      private bool n879ControlTramiteORAlturaMetros ;
      private bool n878ControlTramiteORDensidad ;
      private bool n1095ControlTramiteORSancionImporte ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n1367ControlTramiteORRevisionNumero ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private bool n795ControlTramiteORActividad ;
      private bool n1086ControlTramiteORCondicionantes ;
      private string A795ControlTramiteORActividad ;
      private string A1086ControlTramiteORCondicionantes ;
      private string A537ControlTramiteORObservaciones ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A846ControlTramiteORPredioOtroCveCatastral ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A895ControlTramiteORPredioEditaEntreCalle ;
      private string A896ControlTramiteORPredioEditaYCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A864ControlTramiteORPropietarioEditaRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A871ControlTramiteORSolicitanteEditaRFC ;
      private string A872ControlTramiteORGestorEditaRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private string A1243ControlTramiteOROcupacionSueloCoeficientes ;
      private string A1244ControlTramiteORUtilizacionSueloCoeficientes ;
      private string A878ControlTramiteORDensidad ;
      private string A727ControlTramiteORFundamento ;
      private string A848ControlTramiteORPredioEditaUbicacion ;
      private string A1367ControlTramiteORRevisionNumero ;
      /// <summary>
      /// Data store whose SmartCacheProvider is told that CQControlTramiteOR changed, once after
      /// each of cursors 42, 43 and 44.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor 42 inserts the header, 43 updates it and 44 deletes it.
      /// </summary>
      /// <summary>
      /// Inserts the header record. Each step runs only while AnyError is still 0, in this order:
      /// validate, check references, concurrency check, confirm, before-insert hook, insert, then
      /// the detail levels.
      /// </summary>
      protected void Insert29186( )
      {
         this.BeforeValidate29186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable29186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM29186 is called with 0 just before the concurrency check. This is the only place
            // in this part that calls it; Update29186 and delete go straight to
            // CheckOptimisticConcurrency29186.
            this.ZM29186( 0) ;
            this.CheckOptimisticConcurrency29186( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm29186( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert29186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor CONTROLTRAITU42 */
                     pr_default.execute(42, new Object[] {A528ControlTramiteORId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A727ControlTramiteORFundamento, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, n871ControlTramiteORSolicitanteEditaRFC, A871ControlTramiteORSolicitanteEditaRFC, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n1946ControlTramiteORPredioEditaManzana, A1946ControlTramiteORPredioEditaManzana, n1947ControlTramiteORPredioEditaLote, A1947ControlTramiteORPredioEditaLote, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1243ControlTramiteOROcupacionSueloCoeficientes, A1243ControlTramiteOROcupacionSueloCoeficientes, n1244ControlTramiteORUtilizacionSueloCoeficientes, A1244ControlTramiteORUtilizacionSueloCoeficientes, n876ControlTramiteORSuperficieMinimaTerreno, A876ControlTramiteORSuperficieMinimaTerreno, n877ControlTramiteORNumeroNiveles, A877ControlTramiteORNumeroNiveles, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n1086ControlTramiteORCondicionantes, A1086ControlTramiteORCondicionantes, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
                     // The cursor is closed before its status is read. getStatus(42) is checked
                     // after the close and after the cache call, and it still reflects the insert.
                     pr_default.close(42);
                     // Runs before the status check, so the table is marked changed even when the
                     // insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey with the
                     // GXM_noupdate message. AnyError then stays 1, so ProcessLevel29186 and the
                     // success message are skipped.
                     if ( (pr_default.getStatus(42) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           // Runs only once cursor 42 has written the header, so the detail levels
                           // are processed with the header key already stored.
                           this.ProcessLevel29186( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and code are set only if the detail levels also
                              // left AnyError at 0.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption290( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert29186 set AnyError. The generic GXM_unexp message
                     // is added and AnyError is kept at 1, so no insert is attempted.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check set AnyError. Load29186 is called and nothing
               // is inserted, so AfterConfirm29186 and BeforeInsert29186 never run.
               this.Load29186( ) ;
            }
            // Runs whether the insert succeeded or not, but only if BeforeValidate29186 and
            // CheckExtendedTable29186 both left AnyError at 0.
            this.EndLevel29186( ) ;
         }
         // Always runs, even when the first validation step already failed.
         this.CloseExtendedTableCursors29186( ) ;
      }

      /// <summary>
      /// Follows the same guarded order as Insert29186 but calls BeforeUpdate29186 and writes
      /// through cursor 43. If the concurrency check fails, nothing is reloaded. On success it sets
      /// context.nUserReturn and sets no end message.
      /// </summary>
      protected void Update29186( )
      {
         this.BeforeValidate29186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable29186( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency29186( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm29186( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate29186( ) ;
                  // In the cursor 43 array, A7CveFteMT, A217CveEntidadControl and
                  // A528ControlTramiteORId come last, after every column value. They are the same
                  // three values that form the whole parameter list of cursor 44. The insert array
                  // instead starts with A528ControlTramiteORId.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor CONTROLTRAITU43 */
                     pr_default.execute(43, new Object[] {n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A727ControlTramiteORFundamento, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n864ControlTramiteORPropietarioEditaRFC, A864ControlTramiteORPropietarioEditaRFC, n871ControlTramiteORSolicitanteEditaRFC, A871ControlTramiteORSolicitanteEditaRFC, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n1946ControlTramiteORPredioEditaManzana, A1946ControlTramiteORPredioEditaManzana, n1947ControlTramiteORPredioEditaLote, A1947ControlTramiteORPredioEditaLote, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1243ControlTramiteOROcupacionSueloCoeficientes, A1243ControlTramiteOROcupacionSueloCoeficientes, n1244ControlTramiteORUtilizacionSueloCoeficientes, A1244ControlTramiteORUtilizacionSueloCoeficientes, n876ControlTramiteORSuperficieMinimaTerreno, A876ControlTramiteORSuperficieMinimaTerreno, n877ControlTramiteORNumeroNiveles, A877ControlTramiteORNumeroNiveles, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n1086ControlTramiteORCondicionantes, A1086ControlTramiteORCondicionantes, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(43);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
                     // Status 103 from the update cursor is reported as RecordIsLocked for
                     // CQControlTramiteOR, and AnyError is set to 1.
                     if ( (pr_default.getStatus(43) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "CQControlTramiteOR"), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // Called regardless of the cursor status. It has no body, so calling it
                     // changes no state.
                     DeferredUpdate29186( ) ;
                     // The else branch runs for any nonzero AnyError at this point. A lock status
                     // therefore reports GXM_unexp right after RecordIsLocked.
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           this.ProcessLevel29186( ) ;
                           if ( AnyError == 0 )
                           {
                              // Only in update or delete mode, and only when no error occurred, is
                              // context.nUserReturn set to 1.
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1 ;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // Runs after the write attempt whether or not it succeeded, but only when validation
            // passed.
            this.EndLevel29186( ) ;
         }
         // Always runs, just as it does at the end of Insert29186.
         this.CloseExtendedTableCursors29186( ) ;
      }

      /// <summary>
      /// Empty body: Update29186 calls it right after cursor 43, and the call has no effect.
      /// </summary>
      protected void DeferredUpdate29186( )
      {
      }

      /// <summary>
      /// Removes the header only after its detail rows. It does not call CheckExtendedTable29186.
      /// Levels 183, 182 and 51 are scanned and emptied in that order, then cursor 44 deletes the
      /// header by its three key values. It always ends by running EndLevel29186 in DLT mode, even
      /// after a failure.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate29186( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency29186( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm29186 runs right after OnDeleteControls29186, with no AnyError test
            // between them. AnyError is checked only after both have run.
            this.OnDeleteControls29186( ) ;
            this.AfterConfirm29186( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete29186( ) ;
               if ( AnyError == 0 )
               {
                  // Before the level-183 scan, the counter and amount fields are put back from
                  // their O copies, and each value is published with AssignAttri as trimmed text.
                  // LTrimStr(x, 16, 2) of 1234.5 gives "1234.50". The counter uses 6 digits and 0
                  // decimals, so 7 gives "7".
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
                  // The restored amount is marked as not null, so it is treated as a stored value
                  // from here on.
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
                  AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  // Each pass reads the current level-183 row by its key, deletes it, then
                  // advances the scan. The loop stops when RcdFound183 is 0, and a scan with no
                  // rows skips the body entirely.
                  ScanStart29183( ) ;
                  while ( RcdFound183 != 0 )
                  {
                     getByPrimaryKey29183( ) ;
                     Delete29183( ) ;
                     ScanNext29183( ) ;
                     // After each deleted row, every O copy takes the current A value. The O
                     // fields therefore always match whatever the A fields hold after the latest
                     // delete and advance.
                     O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                     n919ControlTramiteORManualDerechosImporte = false;
                     AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                     O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                     AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                     O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  }
                  ScanEnd29183( ) ;
                  // Level 182 is emptied the same way, but no header field is restored or copied
                  // around it.
                  ScanStart29182( ) ;
                  while ( RcdFound182 != 0 )
                  {
                     getByPrimaryKey29182( ) ;
                     Delete29182( ) ;
                     ScanNext29182( ) ;
                  }
                  ScanEnd29182( ) ;
                  // The participation counter is put back from its O copy before the level-51 rows
                  // are deleted. The same AssignAttri formatting is used, with 6 digits and 0
                  // decimals.
                  A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
                  AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  ScanStart2951( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     getByPrimaryKey2951( ) ;
                     Delete2951( ) ;
                     ScanNext2951( ) ;
                     // Keeps O567ControlTramiteORContadorParticipacion equal to the A value after
                     // each level-51 row is removed.
                     O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                     AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                  }
                  ScanEnd2951( ) ;
                  // The header row is deleted only if the hooks and the detail deletions left
                  // AnyError at 0. Cursor 44 receives only the three key values.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor CONTROLTRAITU44 */
                     pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(44);
                     // As with the insert and update cursors, the table is marked changed right
                     // after the delete cursor closes.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           // As in Update29186, context.nUserReturn becomes 1 only in update or
                           // delete mode with no error.
                           if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                           {
                              context.nUserReturn = 1 ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
         }
         // Runs whether or not any step above failed, so EndLevel29186 always sees "DLT". The
         // caller's mode is restored afterwards, and both changes are published through
         // AssignAttri.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called on every path through delete, including after a failed concurrency check.
         this.EndLevel29186( ) ;
         // Puts back the mode saved in sMode186 before delete returns.
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
