/*
 * Handles one request record for a web form, keyed by CveFteMT plus SolicitudBajaId and linked
 * through LicenciasFuncionamientoId to a license row, which in turn points to a person row.
 * standaloneNotModal and standaloneModal copy context values (AV*) into the current fields (A*)
 * and set which controls are enabled. Load49153 and GetKey49153 read the record by its composite
 * key. CheckExtendedTable49153 checks the foreign keys and the allowed values, and
 * gxLoad_18/gxLoad_19 answer client lookups with small array responses. All of them share the A*
 * fields, the Z* snapshot fields, the cursor buffers filled by pr_default.execute, and the
 * AnyError and GX_FocusControl flags, and each cursor is closed after its row 0 has been read.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamentosolicitudbaja : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z* fields, which hold the values as they were before editing. For GX_JID 17 or 0
      /// it copies the stored columns only. For -17 it also copies the key, CveFteMT and the
      /// descriptive fields from the license and person rows.
      /// </summary>
      protected void ZM49153( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from row 0 of the T00493 buffer, so cursor
            // T00493 must already have been executed and read. In insert mode there is no stored
            // row, so the current A* values are used instead.
            if ( ! IsIns( ) )
            {
               Z1585LicenciasFuncionamentoSolicitudBajaUsuario = T00493_A1585LicenciasFuncionamentoSolicitudBajaUsuario[0];
               Z1586LicenciasFuncionamentoSolicitudBajaTipo = T00493_A1586LicenciasFuncionamentoSolicitudBajaTipo[0];
               Z1587LicenciasFuncionamientoSolicitudBajaFecha = T00493_A1587LicenciasFuncionamientoSolicitudBajaFecha[0];
               Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = T00493_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones[0];
               Z1589LicenciasFuncionamentoSolicitudBajaMotivo = T00493_A1589LicenciasFuncionamentoSolicitudBajaMotivo[0];
               Z1590LicenciasFuncionamentoSolicitudBajaOrigen = T00493_A1590LicenciasFuncionamentoSolicitudBajaOrigen[0];
               Z1591LicenciasFuncionamentoSolicitudBajaDocumento = T00493_A1591LicenciasFuncionamentoSolicitudBajaDocumento[0];
               Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = T00493_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0];
               Z1377LicenciasFuncionamientoId = T00493_A1377LicenciasFuncionamientoId[0];
            }
            else
            {
               Z1585LicenciasFuncionamentoSolicitudBajaUsuario = A1585LicenciasFuncionamentoSolicitudBajaUsuario;
               Z1586LicenciasFuncionamentoSolicitudBajaTipo = A1586LicenciasFuncionamentoSolicitudBajaTipo;
               Z1587LicenciasFuncionamientoSolicitudBajaFecha = A1587LicenciasFuncionamientoSolicitudBajaFecha;
               Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones;
               Z1589LicenciasFuncionamentoSolicitudBajaMotivo = A1589LicenciasFuncionamentoSolicitudBajaMotivo;
               Z1590LicenciasFuncionamentoSolicitudBajaOrigen = A1590LicenciasFuncionamentoSolicitudBajaOrigen;
               Z1591LicenciasFuncionamentoSolicitudBajaDocumento = A1591LicenciasFuncionamentoSolicitudBajaDocumento;
               Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia;
               Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            }
         }
         // Load49153 takes this path right after it has assigned every A* field from cursor 4, so
         // the snapshot matches the loaded row exactly.
         if ( GX_JID == -17 )
         {
            Z1584LicenciasFuncionamientoSolicitudBajaId = A1584LicenciasFuncionamientoSolicitudBajaId;
            Z1585LicenciasFuncionamentoSolicitudBajaUsuario = A1585LicenciasFuncionamentoSolicitudBajaUsuario;
            Z1586LicenciasFuncionamentoSolicitudBajaTipo = A1586LicenciasFuncionamentoSolicitudBajaTipo;
            Z1587LicenciasFuncionamientoSolicitudBajaFecha = A1587LicenciasFuncionamientoSolicitudBajaFecha;
            Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones;
            Z1589LicenciasFuncionamentoSolicitudBajaMotivo = A1589LicenciasFuncionamentoSolicitudBajaMotivo;
            Z1590LicenciasFuncionamentoSolicitudBajaOrigen = A1590LicenciasFuncionamentoSolicitudBajaOrigen;
            Z1591LicenciasFuncionamentoSolicitudBajaDocumento = A1591LicenciasFuncionamentoSolicitudBajaDocumento;
            Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia;
            Z7CveFteMT = A7CveFteMT;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            Z1390LicenciasFuncionamientoEstablecimientoObservaciones = A1390LicenciasFuncionamientoEstablecimientoObservaciones;
            Z1391LicenciasFuncionamientoStatus = A1391LicenciasFuncionamientoStatus;
            Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial;
            Z1394LicenciasFuncionamientoEstablecimientoCalle = A1394LicenciasFuncionamientoEstablecimientoCalle;
            Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId;
            Z1392LicenciasFuncionamientoNombreCompleto = A1392LicenciasFuncionamientoNombreCompleto;
         }
      }

      /// <summary>
      /// Runs regardless of mode. It fixes the program name, applies any key values passed in the
      /// context, and locks the key controls those values fill.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV31Pgmname = "TLicenciasFuncionamentoSolicitudBaja";
         AssignAttri("", false, "AV31Pgmname", AV31Pgmname);
         // The test runs RTrim first, so a context value made only of spaces counts as absent and
         // leaves A7CveFteMT and the control untouched.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFteMT))) )
         {
            A7CveFteMT = AV18CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // With no context CveFteMT the control is enabled again, so the user can type the key.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero is treated as "no id given". Any other value becomes the record key and its
         // control is locked.
         if ( 0 != AV19LicenciasFuncionamientoSolicitudBajaId )
         {
            A1584LicenciasFuncionamientoSolicitudBajaId = AV19LicenciasFuncionamientoSolicitudBajaId;
            AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
         }
         if ( 0 != AV19LicenciasFuncionamientoSolicitudBajaId )
         {
            edtLicenciasFuncionamientoSolicitudBajaId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudBajaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudBajaId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoSolicitudBajaId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudBajaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudBajaId_Enabled), 5, 0), true);
         }
         if ( 0 != AV19LicenciasFuncionamientoSolicitudBajaId )
         {
            edtLicenciasFuncionamientoSolicitudBajaId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoSolicitudBajaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudBajaId_Enabled), 5, 0), true);
         }
         // The license id control is locked only when inserting with a preset license id from the
         // context. In every other case, including update and display, it is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV20Insert_LicenciasFuncionamientoId != 0 ) )
         {
            edtLicenciasFuncionamientoId_Enabled = 0;
            AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         }
         else
         {
            edtLicenciasFuncionamientoId_Enabled = 1;
            AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the values that depend on Gx_mode (INS, UPD or DSP). CheckExtendedTable49153 calls
      /// it as well, after it has set Gx_BScreen to 1.
      /// </summary>
      protected void standaloneModal( )
      {
         // In update mode the user field is always overwritten with AV30InsertUsuario, whatever
         // value was loaded or typed.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1585LicenciasFuncionamentoSolicitudBajaUsuario = AV30InsertUsuario;
            AssignAttri("", false, "A1585LicenciasFuncionamentoSolicitudBajaUsuario", A1585LicenciasFuncionamentoSolicitudBajaUsuario);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV20Insert_LicenciasFuncionamientoId != 0 ) )
         {
            A1377LicenciasFuncionamientoId = AV20Insert_LicenciasFuncionamientoId;
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
         }
         // Display mode disables the confirm button. Every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Gx_BScreen is 0 only outside the validation pass. CheckExtendedTable49153 sets it to 1
         // first, so this lookup is skipped there and that method runs the same cursors with its
         // own not-found checks.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00494 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            // PersonaId read from cursor 2 is the parameter for cursor 3 just below, so the
            // license lookup must come before the person lookup.
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00494_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1391LicenciasFuncionamientoStatus = T00494_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1393LicenciasFuncionamientoNombreComercial = T00494_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T00494_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1385LicenciasFuncionamientoPersonaId = T00494_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // Cursor 2 is closed before cursor 3 opens, so each cursor slot is released right
            // after its single row is copied.
            pr_default.close(2);
            /* Using cursor T00495 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            // Copies the person's full name found through the PersonaId that cursor 2 just
            // supplied.
            A1392LicenciasFuncionamientoNombreCompleto = T00495_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Reads the record for the key (A7CveFteMT, A1584…Id) through cursor 4. On a hit it sets
      /// RcdFound153 to 1 and copies every column into the A* fields and the form. On a miss
      /// RcdFound153 keeps whatever value it had, so callers must set it first, for example through
      /// GetKey49153.
      /// </summary>
      protected void Load49153( )
      {
         /* Using cursor T00496 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
         // Status 101 is the not-found result used by every cursor check in this class. Any other
         // status is treated as a row found.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound153 = 1;
            A1585LicenciasFuncionamentoSolicitudBajaUsuario = T00496_A1585LicenciasFuncionamentoSolicitudBajaUsuario[0];
            AssignAttri("", false, "A1585LicenciasFuncionamentoSolicitudBajaUsuario", A1585LicenciasFuncionamentoSolicitudBajaUsuario);
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00496_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1586LicenciasFuncionamentoSolicitudBajaTipo = T00496_A1586LicenciasFuncionamentoSolicitudBajaTipo[0];
            AssignAttri("", false, "A1586LicenciasFuncionamentoSolicitudBajaTipo", A1586LicenciasFuncionamentoSolicitudBajaTipo);
            A1587LicenciasFuncionamientoSolicitudBajaFecha = T00496_A1587LicenciasFuncionamientoSolicitudBajaFecha[0];
            // Dates are sent to the client formatted with the "99/99/9999" picture, while the A*
            // field keeps the DateTime value.
            AssignAttri("", false, "A1587LicenciasFuncionamientoSolicitudBajaFecha", context.localUtil.Format(A1587LicenciasFuncionamientoSolicitudBajaFecha, "99/99/9999"));
            A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = T00496_A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones[0];
            AssignAttri("", false, "A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones", context.localUtil.Format(A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, "99/99/9999"));
            A1391LicenciasFuncionamientoStatus = T00496_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1392LicenciasFuncionamientoNombreCompleto = T00496_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1393LicenciasFuncionamientoNombreComercial = T00496_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T00496_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1589LicenciasFuncionamentoSolicitudBajaMotivo = T00496_A1589LicenciasFuncionamentoSolicitudBajaMotivo[0];
            AssignAttri("", false, "A1589LicenciasFuncionamentoSolicitudBajaMotivo", A1589LicenciasFuncionamentoSolicitudBajaMotivo);
            A1590LicenciasFuncionamentoSolicitudBajaOrigen = T00496_A1590LicenciasFuncionamentoSolicitudBajaOrigen[0];
            AssignAttri("", false, "A1590LicenciasFuncionamentoSolicitudBajaOrigen", A1590LicenciasFuncionamentoSolicitudBajaOrigen);
            A1591LicenciasFuncionamentoSolicitudBajaDocumento = T00496_A1591LicenciasFuncionamentoSolicitudBajaDocumento[0];
            AssignAttri("", false, "A1591LicenciasFuncionamentoSolicitudBajaDocumento", A1591LicenciasFuncionamentoSolicitudBajaDocumento);
            A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = T00496_A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0];
            // The n-prefixed flag records whether FolioConstancia came back null. It is kept next
            // to the value so the null state is not lost when the value is saved.
            n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = T00496_n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia[0];
            AssignAttri("", false, "A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia", A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia);
            A1377LicenciasFuncionamientoId = T00496_A1377LicenciasFuncionamientoId[0];
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            A1385LicenciasFuncionamientoPersonaId = T00496_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // Takes the snapshot only after all A* fields are set, so Z* holds the values exactly
            // as loaded.
            ZM49153( -17) ;
         }
         // Cursor 4 is closed on both the found and not-found paths, before OnLoadActions49153
         // runs.
         pr_default.close(4);
         OnLoadActions49153( ) ;
      }

      /// <summary>
      /// Hook called after every load, found or not. It currently does nothing.
      /// </summary>
      protected void OnLoadActions49153( )
      {
      }

      /// <summary>
      /// Validates the record before saving. Each failed check adds a message, sets AnyError to 1
      /// and moves focus, but the checks go on. Several messages can therefore pile up, and focus
      /// ends on the last control that failed.
      /// </summary>
      protected void CheckExtendedTable49153( )
      {
         // Clears the dirty flag and sets Gx_BScreen to 1 so the standaloneModal call below skips
         // its insert-time lookup.
         nIsDirty_153 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00494 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         // A missing license row is reported against CVEFTEMT. The method then still copies row 0
         // of the buffer and continues with the person lookup.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00494_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1391LicenciasFuncionamientoStatus = T00494_A1391LicenciasFuncionamientoStatus[0];
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1393LicenciasFuncionamientoNombreComercial = T00494_A1393LicenciasFuncionamientoNombreComercial[0];
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = T00494_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1385LicenciasFuncionamientoPersonaId = T00494_A1385LicenciasFuncionamientoPersonaId[0];
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         pr_default.close(2);
         /* Using cursor T00495 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         // Same check for the person row, keyed by the PersonaId that cursor 2 just copied.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1392LicenciasFuncionamientoNombreCompleto = T00495_A1392LicenciasFuncionamientoNombreCompleto[0];
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         pr_default.close(3);
         // Tipo must be exactly "B" or "S". Any other text, such as "X", adds the out-of-range
         // message for the Tipo combo.
         if ( ! ( ( StringUtil.StrCmp(A1586LicenciasFuncionamentoSolicitudBajaTipo, "B") == 0 ) || ( StringUtil.StrCmp(A1586LicenciasFuncionamentoSolicitudBajaTipo, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de Baja fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMENTOSOLICITUDBAJATIPO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01. Any earlier
         // day fails, while an untouched empty date is accepted.
         if ( ! ( (DateTime.MinValue==A1587LicenciasFuncionamientoSolicitudBajaFecha) || ( A1587LicenciasFuncionamientoSolicitudBajaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Baja fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDBAJAFECHA");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // FinOperaciones follows the same rule: an empty value passes, and anything before
         // 1753-01-01 fails.
         if ( ! ( (DateTime.MinValue==A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones) || ( A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Suspencion de Actividades fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMENTOSOLICITUDBAJAFINOPERACIONES");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Origen must be one of the three codes "SC", "DP" or "NL". Anything else is reported
         // against the Origen combo.
         if ( ! ( ( StringUtil.StrCmp(A1590LicenciasFuncionamentoSolicitudBajaOrigen, "SC") == 0 ) || ( StringUtil.StrCmp(A1590LicenciasFuncionamentoSolicitudBajaOrigen, "DP") == 0 ) || ( StringUtil.StrCmp(A1590LicenciasFuncionamentoSolicitudBajaOrigen, "NL") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Origen de la Baja fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMENTOSOLICITUDBAJAORIGEN");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases the two lookup cursors that CheckExtendedTable49153 and standaloneModal open, for
      /// callers that end a validation pass.
      /// </summary>
      protected void CloseExtendedTableCursors49153( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Hook for extra enable/disable rules. It is empty, so control states come only from the
      /// standalone methods.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the license fields, using cursor 5. It copies them into A*
      /// and writes an array of five strings: observations, trimmed status, trade name, street, and
      /// PersonaId as up to 8 digits. On a miss it appends 101, giving for example
      /// [["o","s","n","c","7"],101].
      /// </summary>
      protected void gxLoad_18( string A7CveFteMT ,
                                long A1377LicenciasFuncionamientoId )
      {
         /* Using cursor T00497 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00497_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1391LicenciasFuncionamientoStatus = T00497_A1391LicenciasFuncionamientoStatus[0];
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1393LicenciasFuncionamientoNombreComercial = T00497_A1393LicenciasFuncionamientoNombreComercial[0];
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = T00497_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1385LicenciasFuncionamientoPersonaId = T00497_A1385LicenciasFuncionamientoPersonaId[0];
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         // Headers are set before the first AddString, so they go out ahead of the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         // Each value passes through EncodeJSConstant before it is placed between the literal
         // quotes, so quotes inside the data cannot end the string early.
         AddString( GXUtil.EncodeJSConstant( A1390LicenciasFuncionamientoEstablecimientoObservaciones))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1391LicenciasFuncionamientoStatus)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A1393LicenciasFuncionamientoNombreComercial))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A1394LicenciasFuncionamientoEstablecimientoCalle))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         // The status is checked again here because the not-found marker goes outside the inner
         // array but inside the outer one.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         // Closed only after the response is built, since the status above is still read from the
         // open cursor.
         pr_default.close(5);
      }

      /// <summary>
      /// Client lookup for the person's full name through cursor 6. A hit yields [["name"]] and a
      /// miss yields [["name"],101]. The not-found message and AnyError are also set, as in the
      /// server-side check.
      /// </summary>
      protected void gxLoad_19( string A7CveFteMT ,
                                int A1385LicenciasFuncionamientoPersonaId )
      {
         /* Using cursor T00498 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1392LicenciasFuncionamientoNombreCompleto = T00498_A1392LicenciasFuncionamientoNombreCompleto[0];
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( A1392LicenciasFuncionamientoNombreCompleto)+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(6);
      }

      /// <summary>
      /// Checks only whether the key (A7CveFteMT, A1584…Id) exists, through cursor 7. Unlike
      /// Load49153 it sets RcdFound153 on both paths, 1 when found and 0 when not, and copies no
      /// columns.
      /// </summary>
      protected void GetKey49153( )
      {
         /* Using cursor T00499 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound153 = 1;
         }
         else
         {
            RcdFound153 = 0;
         }
         pr_default.close(7);
      }

   }
}
