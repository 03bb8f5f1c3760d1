/*
 * Inserts one form record, checking first that the stored row has not changed since it was read.
 * CheckOptimisticConcurrency3U142 re-reads the row through cursor 4 and compares each value in the
 * T003U6_* result arrays with the matching Z-prefixed value. Insert3U142 runs the validation,
 * concurrency, confirmation and before-insert steps in that order, then writes the A-prefixed
 * values through cursor 12. The AnyError field is the shared gate: each step runs only while it is
 * 0, and a step that sets it to 1 stops the later ones. Messages go to GX_msglist; the success
 * text is kept in endTrnMsgTxt and endTrnMsgCod.
 */
using System;
using System.Web.UI;
using GeneXus.Controls.Web;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudform
   {
      /// <summary>
      /// Compares the stored row with the Z-prefixed values and reports a lock or a change by
      /// setting AnyError to 1. When every compared value matches, AnyError is left unchanged, so
      /// callers can test it right after the call.
      /// </summary>
      protected void CheckOptimisticConcurrency3U142()
      {
         // When IsIns() is true, the method reads nothing and compares nothing, and AnyError is
         // left as it was.
         if ( ! ( IsIns() ) )
         {
            /* Using cursor T003U6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
            // Cursor 4 is executed with the three key values A7CveFteMT, A932MiTramiteSolicitudId
            // and A1340MiTramiteSolicitudFormId, and its first row is read at index 0 of the
            // T003U6_* arrays. A status of 103 is the only case handled as a lock: it adds the
            // lock message and stops without comparing any field.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDFORM"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result across five chained conditions, which together split
               // one long comparison. Each later condition begins with !Gx_longc, so after a first
               // difference the remaining comparisons short-circuit and Gx_longc stays true.
               Gx_longc = false;
               // The status check comes first in this group, so a status of 101 makes the
               // condition false and sets Gx_longc. The row then counts as changed, even if the
               // buffered strings happen to match. String fields count as equal only when
               // StringUtil.StrCmp returns 0.
               if ( ! ( ( (pr_default.getStatus(4) != 101) ) && ( StringUtil.StrCmp(Z1341MiTramiteSolicitudFormSolicitanteNombre, T003U6_A1341MiTramiteSolicitudFormSolicitanteNombre[0]) == 0 ) && ( StringUtil.StrCmp(Z1342MiTramiteSolicitudFormSolicitanteApellido1, T003U6_A1342MiTramiteSolicitudFormSolicitanteApellido1[0]) == 0 ) && ( StringUtil.StrCmp(Z1343MiTramiteSolicitudFormSolicitanteApellido2, T003U6_A1343MiTramiteSolicitudFormSolicitanteApellido2[0]) == 0 ) && ( StringUtil.StrCmp(Z1344MiTramiteSolicitudFormSolicitanteCURP, T003U6_A1344MiTramiteSolicitudFormSolicitanteCURP[0]) == 0 ) && ( StringUtil.StrCmp(Z1345MiTramiteSolicitudFormSolicitanteRFC, T003U6_A1345MiTramiteSolicitudFormSolicitanteRFC[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Example: if only the stored applicant telephone differs, this block sets Gx_longc
               // to true. Blocks three and four then set it to true again at once, because their
               // leading !Gx_longc is false, and the final test takes the else branch.
               if ( ! ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z1346MiTramiteSolicitudFormSolicitanteTelefono, T003U6_A1346MiTramiteSolicitudFormSolicitanteTelefono[0]) == 0 ) && ( StringUtil.StrCmp(Z1347MiTramiteSolicitudFormSolicitanteEmail, T003U6_A1347MiTramiteSolicitudFormSolicitanteEmail[0]) == 0 ) && ( StringUtil.StrCmp(Z2070MiTramiteSolicitudFormPropietarioNombre, T003U6_A2070MiTramiteSolicitudFormPropietarioNombre[0]) == 0 ) && ( StringUtil.StrCmp(Z2071MiTramiteSolicitudFormPropietarioApellido1, T003U6_A2071MiTramiteSolicitudFormPropietarioApellido1[0]) == 0 ) && ( StringUtil.StrCmp(Z2072MiTramiteSolicitudFormPropietarioApellido2, T003U6_A2072MiTramiteSolicitudFormPropietarioApellido2[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2073MiTramiteSolicitudFormPropietarioCURP, T003U6_A2073MiTramiteSolicitudFormPropietarioCURP[0]) == 0 ) && ( StringUtil.StrCmp(Z2074MiTramiteSolicitudFormPropietarioRFC, T003U6_A2074MiTramiteSolicitudFormPropietarioRFC[0]) == 0 ) && ( StringUtil.StrCmp(Z2075MiTramiteSolicitudFormPropietarioTelefono, T003U6_A2075MiTramiteSolicitudFormPropietarioTelefono[0]) == 0 ) && ( StringUtil.StrCmp(Z2076MiTramiteSolicitudFormPropietarioEmail, T003U6_A2076MiTramiteSolicitudFormPropietarioEmail[0]) == 0 ) && ( StringUtil.StrCmp(Z1348MiTramiteSolicitudFormDomicilioCalle, T003U6_A1348MiTramiteSolicitudFormDomicilioCalle[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The postal code is compared with == rather than StrCmp, the same way the two flag
               // fields are compared in the final condition.
               if ( ! ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z1349MiTramiteSolicitudFormDomicilioNumInt, T003U6_A1349MiTramiteSolicitudFormDomicilioNumInt[0]) == 0 ) && ( StringUtil.StrCmp(Z1350MiTramiteSolicitudFormDomicilioNumExt, T003U6_A1350MiTramiteSolicitudFormDomicilioNumExt[0]) == 0 ) && ( StringUtil.StrCmp(Z1351MiTramiteSolicitudFormDomicilioColonia, T003U6_A1351MiTramiteSolicitudFormDomicilioColonia[0]) == 0 ) && ( StringUtil.StrCmp(Z1352MiTramiteSolicitudFormDomicilioMunicipio, T003U6_A1352MiTramiteSolicitudFormDomicilioMunicipio[0]) == 0 ) && ( Z1353MiTramiteSolicitudFormDomicilioCodigoPostal == T003U6_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Only when no earlier block found a difference and the location and both flag
               // fields also match is the empty branch taken. The check then passes with AnyError
               // untouched.
               if ( ! ( Gx_longc ) && ( StringUtil.StrCmp(Z2077MiTramiteSolicitudFormUbicacion, T003U6_A2077MiTramiteSolicitudFormUbicacion[0]) == 0 ) && ( Z2128MiTramiteSolicitudFormSolicitanteIsPropietario == T003U6_A2128MiTramiteSolicitudFormSolicitanteIsPropietario[0] ) && ( Z2129MiTramiteSolicitudFormIsMismaDireccion == T003U6_A2129MiTramiteSolicitudFormIsMismaDireccion[0] ) )
               {
               }
               else
               {
                  // Once any difference is found, every field is checked again one by one. Each
                  // field that differs writes its own log entry, so one conflict can produce
                  // several entries.
                  if ( StringUtil.StrCmp(Z1341MiTramiteSolicitudFormSolicitanteNombre, T003U6_A1341MiTramiteSolicitudFormSolicitanteNombre[0]) != 0 )
                  {
                     // Each log entry is the fixed prefix followed by the attribute name, then two
                     // raw lines: the Z-prefixed value under "Old: " and the value just read under
                     // "Current: ".
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1341MiTramiteSolicitudFormSolicitanteNombre);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1341MiTramiteSolicitudFormSolicitanteNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1342MiTramiteSolicitudFormSolicitanteApellido1, T003U6_A1342MiTramiteSolicitudFormSolicitanteApellido1[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteApellido1");
                     GXUtil.WriteLogRaw("Old: ",Z1342MiTramiteSolicitudFormSolicitanteApellido1);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1342MiTramiteSolicitudFormSolicitanteApellido1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1343MiTramiteSolicitudFormSolicitanteApellido2, T003U6_A1343MiTramiteSolicitudFormSolicitanteApellido2[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteApellido2");
                     GXUtil.WriteLogRaw("Old: ",Z1343MiTramiteSolicitudFormSolicitanteApellido2);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1343MiTramiteSolicitudFormSolicitanteApellido2[0]);
                  }
                  if ( StringUtil.StrCmp(Z1344MiTramiteSolicitudFormSolicitanteCURP, T003U6_A1344MiTramiteSolicitudFormSolicitanteCURP[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteCURP");
                     GXUtil.WriteLogRaw("Old: ",Z1344MiTramiteSolicitudFormSolicitanteCURP);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1344MiTramiteSolicitudFormSolicitanteCURP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1345MiTramiteSolicitudFormSolicitanteRFC, T003U6_A1345MiTramiteSolicitudFormSolicitanteRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteRFC");
                     GXUtil.WriteLogRaw("Old: ",Z1345MiTramiteSolicitudFormSolicitanteRFC);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1345MiTramiteSolicitudFormSolicitanteRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z1346MiTramiteSolicitudFormSolicitanteTelefono, T003U6_A1346MiTramiteSolicitudFormSolicitanteTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z1346MiTramiteSolicitudFormSolicitanteTelefono);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1346MiTramiteSolicitudFormSolicitanteTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z1347MiTramiteSolicitudFormSolicitanteEmail, T003U6_A1347MiTramiteSolicitudFormSolicitanteEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteEmail");
                     GXUtil.WriteLogRaw("Old: ",Z1347MiTramiteSolicitudFormSolicitanteEmail);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1347MiTramiteSolicitudFormSolicitanteEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z2070MiTramiteSolicitudFormPropietarioNombre, T003U6_A2070MiTramiteSolicitudFormPropietarioNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioNombre");
                     GXUtil.WriteLogRaw("Old: ",Z2070MiTramiteSolicitudFormPropietarioNombre);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2070MiTramiteSolicitudFormPropietarioNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z2071MiTramiteSolicitudFormPropietarioApellido1, T003U6_A2071MiTramiteSolicitudFormPropietarioApellido1[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioApellido1");
                     GXUtil.WriteLogRaw("Old: ",Z2071MiTramiteSolicitudFormPropietarioApellido1);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2071MiTramiteSolicitudFormPropietarioApellido1[0]);
                  }
                  if ( StringUtil.StrCmp(Z2072MiTramiteSolicitudFormPropietarioApellido2, T003U6_A2072MiTramiteSolicitudFormPropietarioApellido2[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioApellido2");
                     GXUtil.WriteLogRaw("Old: ",Z2072MiTramiteSolicitudFormPropietarioApellido2);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2072MiTramiteSolicitudFormPropietarioApellido2[0]);
                  }
                  if ( StringUtil.StrCmp(Z2073MiTramiteSolicitudFormPropietarioCURP, T003U6_A2073MiTramiteSolicitudFormPropietarioCURP[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioCURP");
                     GXUtil.WriteLogRaw("Old: ",Z2073MiTramiteSolicitudFormPropietarioCURP);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2073MiTramiteSolicitudFormPropietarioCURP[0]);
                  }
                  if ( StringUtil.StrCmp(Z2074MiTramiteSolicitudFormPropietarioRFC, T003U6_A2074MiTramiteSolicitudFormPropietarioRFC[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioRFC");
                     GXUtil.WriteLogRaw("Old: ",Z2074MiTramiteSolicitudFormPropietarioRFC);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2074MiTramiteSolicitudFormPropietarioRFC[0]);
                  }
                  if ( StringUtil.StrCmp(Z2075MiTramiteSolicitudFormPropietarioTelefono, T003U6_A2075MiTramiteSolicitudFormPropietarioTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z2075MiTramiteSolicitudFormPropietarioTelefono);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2075MiTramiteSolicitudFormPropietarioTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z2076MiTramiteSolicitudFormPropietarioEmail, T003U6_A2076MiTramiteSolicitudFormPropietarioEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormPropietarioEmail");
                     GXUtil.WriteLogRaw("Old: ",Z2076MiTramiteSolicitudFormPropietarioEmail);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2076MiTramiteSolicitudFormPropietarioEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z1348MiTramiteSolicitudFormDomicilioCalle, T003U6_A1348MiTramiteSolicitudFormDomicilioCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormDomicilioCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1348MiTramiteSolicitudFormDomicilioCalle);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1348MiTramiteSolicitudFormDomicilioCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z1349MiTramiteSolicitudFormDomicilioNumInt, T003U6_A1349MiTramiteSolicitudFormDomicilioNumInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormDomicilioNumInt");
                     GXUtil.WriteLogRaw("Old: ",Z1349MiTramiteSolicitudFormDomicilioNumInt);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1349MiTramiteSolicitudFormDomicilioNumInt[0]);
                  }
                  if ( StringUtil.StrCmp(Z1350MiTramiteSolicitudFormDomicilioNumExt, T003U6_A1350MiTramiteSolicitudFormDomicilioNumExt[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormDomicilioNumExt");
                     GXUtil.WriteLogRaw("Old: ",Z1350MiTramiteSolicitudFormDomicilioNumExt);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1350MiTramiteSolicitudFormDomicilioNumExt[0]);
                  }
                  if ( StringUtil.StrCmp(Z1351MiTramiteSolicitudFormDomicilioColonia, T003U6_A1351MiTramiteSolicitudFormDomicilioColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormDomicilioColonia");
                     GXUtil.WriteLogRaw("Old: ",Z1351MiTramiteSolicitudFormDomicilioColonia);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1351MiTramiteSolicitudFormDomicilioColonia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1352MiTramiteSolicitudFormDomicilioMunicipio, T003U6_A1352MiTramiteSolicitudFormDomicilioMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormDomicilioMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z1352MiTramiteSolicitudFormDomicilioMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1352MiTramiteSolicitudFormDomicilioMunicipio[0]);
                  }
                  // Non-string fields such as this one are compared with != instead of StrCmp.
                  if ( Z1353MiTramiteSolicitudFormDomicilioCodigoPostal != T003U6_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormDomicilioCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z1353MiTramiteSolicitudFormDomicilioCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0]);
                  }
                  if ( StringUtil.StrCmp(Z2077MiTramiteSolicitudFormUbicacion, T003U6_A2077MiTramiteSolicitudFormUbicacion[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormUbicacion");
                     GXUtil.WriteLogRaw("Old: ",Z2077MiTramiteSolicitudFormUbicacion);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2077MiTramiteSolicitudFormUbicacion[0]);
                  }
                  // This flag is compared directly, as in the final combined condition.
                  if ( Z2128MiTramiteSolicitudFormSolicitanteIsPropietario != T003U6_A2128MiTramiteSolicitudFormSolicitanteIsPropietario[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormSolicitanteIsPropietario");
                     GXUtil.WriteLogRaw("Old: ",Z2128MiTramiteSolicitudFormSolicitanteIsPropietario);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2128MiTramiteSolicitudFormSolicitanteIsPropietario[0]);
                  }
                  if ( Z2129MiTramiteSolicitudFormIsMismaDireccion != T003U6_A2129MiTramiteSolicitudFormIsMismaDireccion[0] )
                  {
                     GXUtil.WriteLog("landador.mitramitesolicitudform:[seudo value changed for attri]" + "MiTramiteSolicitudFormIsMismaDireccion");
                     GXUtil.WriteLogRaw("Old: ",Z2129MiTramiteSolicitudFormIsMismaDireccion);
                     GXUtil.WriteLogRaw("Current: ",T003U6_A2129MiTramiteSolicitudFormIsMismaDireccion[0]);
                  }
                  // One "was changed" message is added however many fields differed, and AnyError
                  // is set so that Insert3U142 takes its Load3U142 branch.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMITRAMITESOLICITUDFORM"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: BeforeValidate3U142, CheckExtendedTable3U142, ZM3U142(0),
      /// CheckOptimisticConcurrency3U142, AfterConfirm3U142, BeforeInsert3U142, the cursor 12
      /// insert, then ProcessLevel3U142. EndLevel3U142 runs whenever validation passed, and
      /// CloseExtendedTableCursors3U142 runs in every case.
      /// </summary>
      protected void Insert3U142( )
      {
         BeforeValidate3U142( ) ;
         // The extended-table check runs only if BeforeValidate3U142 left AnyError at 0; otherwise
         // the method skips to closing the cursors.
         if ( AnyError == 0 )
         {
            CheckExtendedTable3U142( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Cache values for ___aux variables for correct Validations behavior */
            ZM3U142( 0) ;
            // ZM3U142(0) has to run before this check. The concurrency result then decides between
            // the confirm-and-insert path and the Load3U142 path below.
            CheckOptimisticConcurrency3U142( ) ;
            if ( AnyError == 0 )
            {
               // If AfterConfirm3U142 sets AnyError, no insert happens and no message is added
               // here. Control falls through to EndLevel3U142 without calling Load3U142.
               AfterConfirm3U142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3U142( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Insert record */
                     pr_default.execute(12, new Object[] {A1340MiTramiteSolicitudFormId, A1341MiTramiteSolicitudFormSolicitanteNombre, A1342MiTramiteSolicitudFormSolicitanteApellido1, A1343MiTramiteSolicitudFormSolicitanteApellido2, A1344MiTramiteSolicitudFormSolicitanteCURP, A1345MiTramiteSolicitudFormSolicitanteRFC, A1346MiTramiteSolicitudFormSolicitanteTelefono, A1347MiTramiteSolicitudFormSolicitanteEmail, n2070MiTramiteSolicitudFormPropietarioNombre, A2070MiTramiteSolicitudFormPropietarioNombre, n2071MiTramiteSolicitudFormPropietarioApellido1, A2071MiTramiteSolicitudFormPropietarioApellido1, n2072MiTramiteSolicitudFormPropietarioApellido2, A2072MiTramiteSolicitudFormPropietarioApellido2, n2073MiTramiteSolicitudFormPropietarioCURP, A2073MiTramiteSolicitudFormPropietarioCURP, n2074MiTramiteSolicitudFormPropietarioRFC, A2074MiTramiteSolicitudFormPropietarioRFC, n2075MiTramiteSolicitudFormPropietarioTelefono, A2075MiTramiteSolicitudFormPropietarioTelefono, n2076MiTramiteSolicitudFormPropietarioEmail, A2076MiTramiteSolicitudFormPropietarioEmail, A1348MiTramiteSolicitudFormDomicilioCalle, A1349MiTramiteSolicitudFormDomicilioNumInt, A1350MiTramiteSolicitudFormDomicilioNumExt, A1351MiTramiteSolicitudFormDomicilioColonia, A1352MiTramiteSolicitudFormDomicilioMunicipio, A1353MiTramiteSolicitudFormDomicilioCodigoPostal, n2077MiTramiteSolicitudFormUbicacion, A2077MiTramiteSolicitudFormUbicacion, A1354MiTramiteSolicitudFormPeticionEscritoLibre, n2086MiTramiteSolicitudFormObservaciones, A2086MiTramiteSolicitudFormObservaciones, n2128MiTramiteSolicitudFormSolicitanteIsPropietario, A2128MiTramiteSolicitudFormSolicitanteIsPropietario, n2129MiTramiteSolicitudFormIsMismaDireccion, A2129MiTramiteSolicitudFormIsMismaDireccion, n2132MiTramiteSolicitudFormCriptoformaObservaciones, A2132MiTramiteSolicitudFormCriptoformaObservaciones, A7CveFteMT, A932MiTramiteSolicitudId});
                     // The insert cursor is closed and the KUMITRAMITESOLICITUDFORM table is
                     // marked as updated in the smart cache before the status is read. The cache
                     // is therefore marked even when the insert reports a duplicate key.
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDFORM");
                     // A status of 1 from cursor 12 is reported as a duplicate primary key. It
                     // adds the "no update" message and blocks the after-insert steps and the
                     // success message.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     // No after-insert rules lie between the markers, so the inner AnyError test
                     // sees the same value as this one.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel3U142 runs only after the row has been inserted without
                           // error. If it sets AnyError, the success text is not set, but the
                           // insert itself has already run.
                           ProcessLevel3U142( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text and code are stored for the caller rather than
                              // added to GX_msglist here.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              // ResetCaption3U0 runs only on the fully successful path, after the
                              // success message is set.
                              ResetCaption3U0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert3U142 left AnyError nonzero. An extra generic
                     // "unexpected" message is added to whatever that step reported, and AnyError
                     // is set to 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load3U142 is called only when the concurrency check set AnyError, whether through
               // the lock case or the changed-row case. A failure in AfterConfirm3U142 or later
               // does not reach this call.
               Load3U142( ) ;
            }
            // EndLevel3U142 runs once validation has passed, whether the later steps succeeded or
            // failed.
            EndLevel3U142( ) ;
         }
         // CloseExtendedTableCursors3U142 runs on every path, including the early exit when
         // BeforeValidate3U142 or CheckExtendedTable3U142 set AnyError.
         CloseExtendedTableCursors3U142( ) ;
      }
   }
}
