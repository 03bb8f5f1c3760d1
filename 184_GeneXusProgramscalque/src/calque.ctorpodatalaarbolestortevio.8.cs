/*
 * Reads, inserts and updates rows of CQControlTramiteOREspecificaciones, each identified by four
 * key parts (CveFteMT, CveEntidadControl, ControlTramiteORId and the specification id), inside a
 * larger form whose header fields it can lock. getByPrimaryKey59188 fetches a row with cursor 5
 * and then calls Load59188 (cursor 59). Both call ZM59188, which fills the Z fields with the row
 * as it was read. Insert59188 and Update59188 run a chain of validation steps in which each step
 * is skipped once AnyError is nonzero. CheckExtendedTable59188 refuses deletes, and
 * CheckOptimisticConcurrency59188 compares the Z snapshot with the stored row before cursors 61
 * and 62 write. State is shared through the A (current), Z (snapshot) and n (null flag) fields,
 * RcdFound188, AnyError and Gx_mode.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Xml;
using GeneXus.XML;
using System;
using System.Web ;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Locks the form's header controls: each one gets Enabled set to 0, and the new state is
      /// pushed through AssignProp as text. StringUtil.LTrimStr(0, 5, 0) yields "0", so every call
      /// here sends the string "0" for the "Enabled" property. getByPrimaryKey59188 calls this in
      /// any mode other than display and delete.
      /// </summary>
      protected void DisableAttributes59186( )
      {
         // Controls prefixed dyn and cmb keep their Enabled state on the control object itself, so
         // AssignProp reads the value back from that object.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         // Controls prefixed edt keep their enabled state in a separate integer field. The field
         // is set first and then read back for AssignProp, so both hold the same value.
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         cmbControlTramiteORActividadSolicitada.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORActividadSolicitada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORActividadSolicitada.Enabled), 5, 0), true);
         edtControlTramiteORDictamenUsoComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenUsoComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenUsoComercial_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombre_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORCondicionVialidadAcceso_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCondicionVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionVialidadAcceso_Enabled), 5, 0), true);
         // The key parts CveFteMT, CveEntidadControl and ControlTramiteORId are locked here too;
         // together with the specification id they form the parameters of every query of this
         // level.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Enabled), 5, 0), true);
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Enabled), 5, 0), true);
         // This method only disables; nothing in it turns a control back on.
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies current or fetched values into the Z fields, which keep the row as it was read for
      /// CheckOptimisticConcurrency59188. The GX_JID argument picks what is copied: 109 (from
      /// getByPrimaryKey59188) and 0 (from Insert59188) touch only the true flag, while -109 (from
      /// Load59188) copies the whole row.
      /// </summary>
      protected void ZM59188( short GX_JID )
      {
         // For 109 or 0, only ControlTramiteOREspecificacionesTrue is snapshotted, because it is
         // the one column the concurrency check compares.
         if ( ( GX_JID == 109 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old value comes from the T00597 buffer filled by cursor 5.
            // This must run while that buffer holds the row, which is why getByPrimaryKey59188
            // calls it right after a successful read and closes the cursor last.
            if ( ! IsIns( ) )
            {
               Z1757ControlTramiteOREspecificacionesTrue = T00597_A1757ControlTramiteOREspecificacionesTrue[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the snapshot is the value about to
               // be written.
               Z1757ControlTramiteOREspecificacionesTrue = A1757ControlTramiteOREspecificacionesTrue;
            }
         }
         // -109 copies all four key parts plus both data columns, so after Load59188 the Z fields
         // mirror the full row just read.
         if ( GX_JID == -109 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1756ControlTramiteOREspecificacionesId = A1756ControlTramiteOREspecificacionesId;
            Z1757ControlTramiteOREspecificacionesTrue = A1757ControlTramiteOREspecificacionesTrue;
            Z1758ControlTramiteOREspecificacionesObservaciones = A1758ControlTramiteOREspecificacionesObservaciones;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Both detail fields of this level, observations and id, are disabled every time.
      /// DisableAttributes59188 passes true as the last AssignProp argument, but here that argument
      /// is the negation of bGXsfl_232_Refreshing, so the call behaves differently while that flag
      /// is set.
      /// </summary>
      protected void standaloneNotModal59188( )
      {
         edtControlTramiteOREspecificacionesObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREspecificacionesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteOREspecificacionesId_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
      }

      /// <summary>
      /// Refuses deletion of every row. In delete mode a Spanish message saying the record cannot
      /// be deleted is queued and AnyError is set, which stops the gated steps of the save path.
      /// </summary>
      protected void standaloneModal59188( )
      {
         if ( IsDlt( ) )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Re-reads the data columns with cursor 59 for the key held in the four A key fields. Each
      /// nullable column arrives as a value plus an n null flag, and both are kept so later writes
      /// can pass the same null state back.
      /// </summary>
      protected void Load59188( )
      {
         /* Using cursor T005965 */
         pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
         // Any status other than 101 counts as a row found. With status 101 the A fields keep
         // their previous values and RcdFound188 is left as it was.
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound188 = 1;
            A1757ControlTramiteOREspecificacionesTrue = T005965_A1757ControlTramiteOREspecificacionesTrue[0];
            n1757ControlTramiteOREspecificacionesTrue = T005965_n1757ControlTramiteOREspecificacionesTrue[0];
            A1758ControlTramiteOREspecificacionesObservaciones = T005965_A1758ControlTramiteOREspecificacionesObservaciones[0];
            n1758ControlTramiteOREspecificacionesObservaciones = T005965_n1758ControlTramiteOREspecificacionesObservaciones[0];
            // Snapshots the whole row just read, so the Z fields match the A fields before any
            // edit.
            ZM59188( -109) ;
         }
         // The cursor is closed before OnLoadActions59188 runs; that method has an empty body
         // here.
         pr_default.close(59);
         OnLoadActions59188( ) ;
      }

      protected void OnLoadActions59188( )
      {
      }

      /// <summary>
      /// Part of the validation for both Insert59188 and Update59188. It clears nIsDirty_188, sets
      /// Gx_BScreen to 1 and sends it to the client as the one-character text "1", then applies the
      /// delete refusal in standaloneModal59188.
      /// </summary>
      protected void CheckExtendedTable59188( )
      {
         nIsDirty_188 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal59188( ) ;
      }

      protected void CloseExtendedTableCursors59188( )
      {
      }

      protected void enableDisable59188( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current four-part key exists, using cursor 60. It sets
      /// RcdFound188 to 1 or 0 and loads no columns into the A fields.
      /// </summary>
      protected void GetKey59188( )
      {
         /* Using cursor T005960 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound188 = 1;
         }
         else
         {
            RcdFound188 = 0;
         }
         pr_default.close(60);
      }

      /// <summary>
      /// Fetches the row for the current key with cursor 5 and makes it current. On success it
      /// snapshots the true flag, clears the non-key fields and refills them from the cursor
      /// buffer, and copies the key into Z. It then runs Load59188 in display mode to take a full
      /// snapshot. Update59188 calls this after a successful write to refresh both A and Z.
      /// </summary>
      protected void getByPrimaryKey59188( )
      {
         /* Using cursor T00597 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Runs while cursor 5 is still open, since ZM59188 reads the true flag from the T00597
            // buffer rather than from the A field.
            ZM59188( 109) ;
            RcdFound188 = 1;
            InitializeNonKey59188( ) ;
            A1756ControlTramiteOREspecificacionesId = T00597_A1756ControlTramiteOREspecificacionesId[0];
            A1757ControlTramiteOREspecificacionesTrue = T00597_A1757ControlTramiteOREspecificacionesTrue[0];
            n1757ControlTramiteOREspecificacionesTrue = T00597_n1757ControlTramiteOREspecificacionesTrue[0];
            A1758ControlTramiteOREspecificacionesObservaciones = T00597_A1758ControlTramiteOREspecificacionesObservaciones[0];
            n1758ControlTramiteOREspecificacionesObservaciones = T00597_n1758ControlTramiteOREspecificacionesObservaciones[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1756ControlTramiteOREspecificacionesId = A1756ControlTramiteOREspecificacionesId;
            // The caller's mode is saved and "DSP" is set only for the duration of Load59188, then
            // restored. Each change is also sent to the client through AssignAttri.
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load59188( ) ;
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, RcdFound188 becomes 0 and the non-key fields are reset.
            RcdFound188 = 0;
            InitializeNonKey59188( ) ;
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal59188 runs under "DSP" here, so its delete check cannot fire and no
            // delete message is queued for a missing row.
            standaloneModal59188( ) ;
            Gx_mode = sMode188;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Header controls are locked in every mode except display and delete.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            DisableAttributes59188( ) ;
         }
         // Cursor 5 is closed only at the end, after ZM59188 and the copies above have read its
         // buffer.
         pr_default.close(5);
      }

      /// <summary>
      /// Before a write outside insert mode, re-reads the row with cursor 4 and compares it with
      /// the Z snapshot. Status 103 is reported as a locked record, and status 101 or a different
      /// true flag as a changed record. Only the true flag is compared, so a change to the
      /// observations alone passes. For example, if Z1757ControlTramiteOREspecificacionesTrue was
      /// read as 1 and the stored value is now 0, both values are logged and RecordWasChanged is
      /// queued.
      /// </summary>
      protected void CheckOptimisticConcurrency59188( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00596 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOREspecificaciones"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(4) == 101) || ( Z1757ControlTramiteOREspecificacionesTrue != T00596_A1757ControlTramiteOREspecificacionesTrue[0] ) )
            {
               // The log entries are written only for a value mismatch, not for status 101.
               if ( Z1757ControlTramiteOREspecificacionesTrue != T00596_A1757ControlTramiteOREspecificacionesTrue[0] )
               {
                  GXUtil.WriteLog("calque.ctorpodatalaarbolestortevio:[seudo value changed for attri]"+"ControlTramiteOREspecificacionesTrue");
                  GXUtil.WriteLogRaw("Old: ",Z1757ControlTramiteOREspecificacionesTrue);
                  GXUtil.WriteLogRaw("Current: ",T00596_A1757ControlTramiteOREspecificacionesTrue[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOREspecificaciones"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Inserts one row. Each step runs only while AnyError is 0: BeforeValidate59188,
      /// CheckExtendedTable59188, the ZM59188(0) snapshot, the concurrency check,
      /// AfterConfirm59188, BeforeInsert59188, and then the write. EndLevel59188 runs whenever
      /// validation passed, and CloseExtendedTableCursors59188 runs last in every case.
      /// </summary>
      protected void Insert59188( )
      {
         BeforeValidate59188( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable59188( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZM59188(0) takes the flag from the A field, since nothing is stored
            // yet.
            ZM59188( 0) ;
            // CheckOptimisticConcurrency59188 does nothing when IsIns() is true.
            CheckOptimisticConcurrency59188( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm59188( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert59188( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005966 */
                     pr_default.execute(61, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId, n1757ControlTramiteOREspecificacionesTrue, A1757ControlTramiteOREspecificacionesTrue, n1758ControlTramiteOREspecificacionesObservaciones, A1758ControlTramiteOREspecificacionesObservaciones, A7CveFteMT});
                     // Cursor 61 takes the key parts and passes each nullable column as a
                     // null-flag/value pair; CveFteMT comes last in this parameter list, unlike in
                     // the read cursors.
                     pr_default.close(61);
                     // Marks CQControlTramiteOREspecificaciones as updated in the data store's
                     // smart cache after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones");
                     // A status of 1 from the insert is reported as a duplicate primary key, and
                     // AnyError blocks the remaining steps.
                     if ( (pr_default.getStatus(61) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // If BeforeInsert59188 flagged an error, a generic unexpected-error message
                     // is queued.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check flagged an error, the stored row is read back into the
               // A fields.
               Load59188( ) ;
            }
            EndLevel59188( ) ;
         }
         CloseExtendedTableCursors59188( ) ;
      }

      /// <summary>
      /// Updates the current row. The validation chain matches Insert59188, but the database is
      /// written only when nIsMod_188 or nIsDirty_188 is nonzero.
      /// </summary>
      protected void Update59188( )
      {
         BeforeValidate59188( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable59188( ) ;
         }
         // When CheckExtendedTable59188 ran on the line above, it cleared nIsDirty_188, so in that
         // case nIsMod_188 decides whether anything is written.
         if ( ( nIsMod_188 != 0 ) || ( nIsDirty_188 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency59188( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm59188( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate59188( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005967 */
                        pr_default.execute(62, new Object[] {n1757ControlTramiteOREspecificacionesTrue, A1757ControlTramiteOREspecificacionesTrue, n1758ControlTramiteOREspecificacionesObservaciones, A1758ControlTramiteOREspecificacionesObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
                        // Cursor 62 takes the two nullable columns as null-flag/value pairs first
                        // and the four key parts last.
                        pr_default.close(62);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones");
                        // Status 103 from the update is reported as a locked record.
                        if ( (pr_default.getStatus(62) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOREspecificaciones"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate59188 has an empty body here, so the write above is the
                        // whole update.
                        DeferredUpdate59188( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is read back, refreshing the A
                              // fields and the Z snapshot for the next concurrency check.
                              getByPrimaryKey59188( ) ;
                           }
                        }
                        else
                        {
                           // When an error is already set, such as the lock above, an
                           // unexpected-error message is added on top of it.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Runs whenever the row was modified or dirty, even if a later step set AnyError.
               EndLevel59188( ) ;
            }
         }
         // Runs in every case, including when nothing was written.
         CloseExtendedTableCursors59188( ) ;
      }

      /// <summary>
      /// Called by Update59188 between the write and the re-read.
      /// </summary>
      protected void DeferredUpdate59188( )
      {
      }
   }
}
