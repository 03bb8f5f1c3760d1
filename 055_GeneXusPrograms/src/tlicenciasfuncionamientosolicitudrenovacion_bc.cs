/*
 * Guards an update or delete of one renewal-request row against concurrent edits by re-reading the
 * row and comparing it with the values held from an earlier read. The method runs only when the
 * current mode is not an insert. It executes cursor 0 with the key pair A7CveFteMT and
 * A1593LicenciasFuncionamientoSolicitudRenovacionId, which fills the T004A2_ buffers with the row
 * as it stands now. A lock status ends the check with a locked-record message. Otherwise any
 * difference between the buffers and their Z-prefixed counterparts, or a 101 status, writes log
 * entries, adds a record-was-changed message and sets AnyError to 1.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Needs the Z fields loaded from an earlier read of the same row, and the two key fields set
      /// to that row's key, before it is called; otherwise there is nothing valid to compare
      /// against. It returns nothing. Its result is AnyError, which it leaves unchanged when no
      /// conflict is found, plus any message it adds to GX_msglist.
      /// </summary>
      protected void CheckOptimisticConcurrency4A154( )
      {
         // An insert has no stored row to compare with, so the whole check is skipped and AnyError
         // keeps whatever value it already had.
         if ( ! IsIns( ) )
         {
            /* Using cursor T004A2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1593LicenciasFuncionamientoSolicitudRenovacionId});
            // A status of 103 is handled as a lock: the save is refused before any field is read
            // from the buffers, and no column comparison or logging takes place.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The GXM_lock message text is formatted with the table name as its argument. The
               // id RecordIsLocked separates this outcome from the RecordWasChanged message raised
               // further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION"}) ,"RecordIsLocked", 1, "");
               // A nonzero AnyError is the only failure signal this method gives back. Nothing
               // here resets it to zero, so an error set earlier in the same save is kept.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field, so it is reset here before it collects the outcome of
               // the chained tests that follow. Those tests split the 29 compared columns into
               // five groups of five, then a final four.
               Gx_longc = false;
               // The first group also treats a 101 status as a change, so the row can be reported
               // as changed without any field difference. String columns go through
               // StringUtil.StrCmp, where a nonzero result counts as a change; numeric and date
               // columns use !=. Example: Importe was read as 100 and another session has since
               // saved 120. Z1643 then holds 100 and the buffer holds 120, so the flag is set
               // here.
               if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario, T004A2_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0]) != 0 ) || ( Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad != T004A2_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0] ) || ( Z1643LicenciasFuncionamientoSolicitudRenovacionImporte != T004A2_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0] ) || ( Z1596LicenciasFuncionamientoSolicitudRenovacionFecha != T004A2_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0] ) || ( Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha != T004A2_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0] ) )
               {
                  // Once set, the flag stays true for the rest of the method; none of the later
                  // tests sets it back to false.
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the leading !Gx_longc guards only the first
               // comparison, and the other four are evaluated even when the flag is already true.
               // Setting it to true a second time changes nothing. After this test, the flag is
               // therefore true whenever any column so far differs.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, T004A2_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0]) != 0 ) || ( StringUtil.StrCmp(Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio, T004A2_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0]) != 0 ) || ( Z1603LicenciasFuncionamientoSRProteccionCivilFecha != T004A2_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0] ) || ( Z1604LicenciasFuncionamientoSRUsoSueloFecha != T004A2_A1604LicenciasFuncionamientoSRUsoSueloFecha[0] ) || ( StringUtil.StrCmp(Z1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A2_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The next five columns follow the same pattern: four are compared as strings and
               // the expediente date is compared with !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A2_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0]) != 0 ) || ( StringUtil.StrCmp(Z1607LicenciasFuncionamientoSrUsoSuelo, T004A2_A1607LicenciasFuncionamientoSrUsoSuelo[0]) != 0 ) || ( StringUtil.StrCmp(Z1608LicenciasFuncionamientoSrExpAcrPro, T004A2_A1608LicenciasFuncionamientoSrExpAcrPro[0]) != 0 ) || ( Z1609LicenciasFuncionamientoSrExpFecha != T004A2_A1609LicenciasFuncionamientoSrExpFecha[0] ) || ( StringUtil.StrCmp(Z1610LicenciasFuncionamientoSrExpDigFolio, T004A2_A1610LicenciasFuncionamientoSrExpDigFolio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five columns in this group, including the SiNo columns and the colony name,
               // are compared with StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A2_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo, T004A2_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A2_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A2_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A2_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This is the last group that feeds the flag. The postal code is its only column
               // compared with != instead of StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1627LicenciasFuncionamientoSRNuevaCalle, T004A2_A1627LicenciasFuncionamientoSRNuevaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1628LicenciasFuncionamientoSRNuevoNumExterior, T004A2_A1628LicenciasFuncionamientoSRNuevoNumExterior[0]) != 0 ) || ( Z1629LicenciasFuncionamientoSRNuevoCodigoPostal != T004A2_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0] ) || ( StringUtil.StrCmp(Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A2_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A2_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The final decision combines the accumulated flag with four more columns: the line
               // procedure number, the revenue source and the license id are compared with !=, and
               // the INAPAM field with StrCmp. Only inside this branch are differences logged and
               // the error raised, so a row whose status is not 101 and whose 29 columns all match
               // passes silently.
               if ( Gx_longc || ( Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea != T004A2_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0] ) || ( StringUtil.StrCmp(Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, T004A2_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0]) != 0 ) || ( Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso != T004A2_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0] ) || ( Z1377LicenciasFuncionamientoId != T004A2_A1377LicenciasFuncionamientoId[0] ) )
               {
                  // Each column is compared again on its own here, regardless of which test set
                  // the flag, so the log lists every differing column and not just the first one
                  // found. If no column differs, as when only a 101 status entered the branch,
                  // nothing is logged and only the message at the end is added.
                  if ( StringUtil.StrCmp(Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario, T004A2_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0]) != 0 )
                  {
                     // Each differing column produces three entries: a header naming the program
                     // and the column, then the held value tagged Old and the re-read value tagged
                     // Current.
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionUsuario");
                     // Z-prefixed fields are what the code logs as Old, so they carry the values
                     // from the earlier read that the save is based on.
                     GXUtil.WriteLogRaw("Old: ",Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0]);
                  }
                  // The numeric periodicity uses the same != test as the first group, so this log
                  // entry and the decision above agree on whether the column changed.
                  if ( Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad != T004A2_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionPeriodicidad");
                     GXUtil.WriteLogRaw("Old: ",Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0]);
                  }
                  // In the Importe example above, this block logs Old 100 and Current 120.
                  if ( Z1643LicenciasFuncionamientoSolicitudRenovacionImporte != T004A2_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1643LicenciasFuncionamientoSolicitudRenovacionImporte);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0]);
                  }
                  // Both date columns of the first group are compared here with != , the same
                  // operator used in the group test.
                  if ( Z1596LicenciasFuncionamientoSolicitudRenovacionFecha != T004A2_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1596LicenciasFuncionamientoSolicitudRenovacionFecha);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0]);
                  }
                  if ( Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha != T004A2_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionReanudaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0]);
                  }
                  // From here on, the blocks cover the columns of the second group. A column added
                  // to any group test also needs its own block. Without one, a change in that
                  // column still raises the error, but the log gives no entry naming it.
                  if ( StringUtil.StrCmp(Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, T004A2_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionCobrarBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio, T004A2_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionInternoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0]);
                  }
                  // The date columns in this stretch are compared with != and logged with their
                  // held and re-read values, like the numeric ones.
                  if ( Z1603LicenciasFuncionamientoSRProteccionCivilFecha != T004A2_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRProteccionCivilFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1603LicenciasFuncionamientoSRProteccionCivilFecha);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0]);
                  }
                  if ( Z1604LicenciasFuncionamientoSRUsoSueloFecha != T004A2_A1604LicenciasFuncionamientoSRUsoSueloFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRUsoSueloFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1604LicenciasFuncionamientoSRUsoSueloFecha);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1604LicenciasFuncionamientoSRUsoSueloFecha[0]);
                  }
                  // The civil protection folio is text, so a difference is decided by StrCmp, as
                  // it is in the group test.
                  if ( StringUtil.StrCmp(Z1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A2_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRProteccionCivilFolio");
                     GXUtil.WriteLogRaw("Old: ",Z1605LicenciasFuncionamientoSRProteccionCivilFolio);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0]);
                  }
                  // The columns of the third group start here. Each block fires independently of
                  // the others, so several entries can be written for one conflict.
                  if ( StringUtil.StrCmp(Z1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A2_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRTipoUsoSuelo");
                     GXUtil.WriteLogRaw("Old: ",Z1606LicenciasFuncionamientoSRTipoUsoSuelo);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1607LicenciasFuncionamientoSrUsoSuelo, T004A2_A1607LicenciasFuncionamientoSrUsoSuelo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSrUsoSuelo");
                     GXUtil.WriteLogRaw("Old: ",Z1607LicenciasFuncionamientoSrUsoSuelo);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1607LicenciasFuncionamientoSrUsoSuelo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1608LicenciasFuncionamientoSrExpAcrPro, T004A2_A1608LicenciasFuncionamientoSrExpAcrPro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSrExpAcrPro");
                     GXUtil.WriteLogRaw("Old: ",Z1608LicenciasFuncionamientoSrExpAcrPro);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1608LicenciasFuncionamientoSrExpAcrPro[0]);
                  }
                  // The expediente date is the only non-string column of the third group, and it
                  // keeps the != test here as well.
                  if ( Z1609LicenciasFuncionamientoSrExpFecha != T004A2_A1609LicenciasFuncionamientoSrExpFecha[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSrExpFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1609LicenciasFuncionamientoSrExpFecha);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1609LicenciasFuncionamientoSrExpFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1610LicenciasFuncionamientoSrExpDigFolio, T004A2_A1610LicenciasFuncionamientoSrExpDigFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSrExpDigFolio");
                     GXUtil.WriteLogRaw("Old: ",Z1610LicenciasFuncionamientoSrExpDigFolio);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1610LicenciasFuncionamientoSrExpDigFolio[0]);
                  }
                  // The SiNo columns of the fourth group are strings. Their Old and Current
                  // entries are written as the stored text.
                  if ( StringUtil.StrCmp(Z1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A2_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRCorrientePredialSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z1622LicenciasFuncionamientoSRCorrientePredialSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo, T004A2_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRCambioDomicilioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A2_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRCambioPropietarioSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A2_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo");
                     GXUtil.WriteLogRaw("Old: ",Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0]);
                  }
                  // The colony name closes the fourth group. The next blocks cover the new address
                  // and owner columns of the fifth group.
                  if ( StringUtil.StrCmp(Z1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A2_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRNuevaColoniaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1626LicenciasFuncionamientoSRNuevaColoniaNombre);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1627LicenciasFuncionamientoSRNuevaCalle, T004A2_A1627LicenciasFuncionamientoSRNuevaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRNuevaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1627LicenciasFuncionamientoSRNuevaCalle);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1627LicenciasFuncionamientoSRNuevaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z1628LicenciasFuncionamientoSRNuevoNumExterior, T004A2_A1628LicenciasFuncionamientoSRNuevoNumExterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRNuevoNumExterior");
                     GXUtil.WriteLogRaw("Old: ",Z1628LicenciasFuncionamientoSRNuevoNumExterior);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1628LicenciasFuncionamientoSRNuevoNumExterior[0]);
                  }
                  // The postal code is the only numeric column among the address and owner blocks,
                  // which is why it uses != instead of StrCmp.
                  if ( Z1629LicenciasFuncionamientoSRNuevoCodigoPostal != T004A2_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRNuevoCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z1629LicenciasFuncionamientoSRNuevoCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A2_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRNuevoPropietarioNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A2_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSRNuevoPropietarioRFC");
                     GXUtil.WriteLogRaw("Old: ",Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0]);
                  }
                  // The last four blocks cover the columns checked directly in the final test, not
                  // through Gx_longc.
                  if ( Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea != T004A2_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea");
                     GXUtil.WriteLogRaw("Old: ",Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0]);
                  }
                  if ( StringUtil.StrCmp(Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, T004A2_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM");
                     GXUtil.WriteLogRaw("Old: ",Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0]);
                  }
                  // The revenue source is compared as a number here, matching its != test in the
                  // final decision.
                  if ( Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso != T004A2_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudRenovacionFteIngreso");
                     GXUtil.WriteLogRaw("Old: ",Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0]);
                  }
                  // LicenciasFuncionamientoId is compared as data rather than used as part of the
                  // cursor key. A row that now points to a different license id is therefore
                  // logged and rejected as changed.
                  if ( Z1377LicenciasFuncionamientoId != T004A2_A1377LicenciasFuncionamientoId[0] )
                  {
                     GXUtil.WriteLog("tlicenciasfuncionamientosolicitudrenovacion:[seudo value changed for attri]"+"LicenciasFuncionamientoId");
                     GXUtil.WriteLogRaw("Old: ",Z1377LicenciasFuncionamientoId);
                     GXUtil.WriteLogRaw("Current: ",T004A2_A1377LicenciasFuncionamientoId[0]);
                  }
                  // This is reached whenever the branch was entered, after any logging. The
                  // GXM_waschg text is formatted with the table name, and the id RecordWasChanged
                  // marks the conflict.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"TELICENCIASFUNCIONAMIENTOSOLICITUDRENOVACION"}) ,"RecordWasChanged", 1, "");
                  // The same error flag is set as in the lock case. The two outcomes differ only
                  // in the message added to GX_msglist.
                  AnyError = 1;
               }
            }
         }
      }
   }
}
