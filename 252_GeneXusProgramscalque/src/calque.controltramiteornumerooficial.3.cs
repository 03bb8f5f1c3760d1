/*
 * Handles part of a GeneXus web form for a transaction record and its grid of level rows, keeping
 * server-side values and the browser's field state in step. DisableAttributes2C48 locks every
 * header editor and sends each new Enabled value to the client. The level-row methods share three
 * groups of fields: the A-prefixed current values, the Z-prefixed copies that ZM2C50 fills, and
 * the T002C56_/T002C7_ arrays that the data provider pr_default fills from cursors. Load2C50 reads
 * one level row by its four key values into the A fields, copies them into Z through ZM2C50(-44),
 * and then runs OnLoadActions2C50. standaloneModal2C50 makes the level id editable only in "INS"
 * mode, and there it also sets the total amount to the sum of the two amounts.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using GxClasses.Web;
using GxEncryptionKey;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Locks the header editors one by one. For each editor it first stores 0 in its Enabled
      /// holder, then calls AssignProp to send the "Enabled" property to the client as text.
      /// StringUtil.LTrimStr(value, 5, 0) turns the integer into a left-trimmed string with no
      /// decimals, so 0 becomes "0". The value is set before AssignProp runs, so the text sent
      /// always matches the new server value. Every call here passes true as the last argument,
      /// unlike the grid-level calls in standaloneModal2C50.
      /// </summary>
      protected void DisableAttributes2C48( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         // dynCatTramitesDUId and the cmb-prefixed combos keep Enabled on the control object
         // itself rather than in a separate *_Enabled integer, so their state is read back from
         // the object when it is formatted.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUFundamentoJuridico_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         // The cmb-prefixed status combos below follow the same two-step pattern as the text
         // editors.
         cmbControlTramiteOREstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
         cmbControlTramiteORPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORResolutivoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDROEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDROEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDocumentoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         cmbControlTramiteORPredioStatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORManzanaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioZonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Enabled), 5, 0), true);
         // The propietario, solicitante and gestor groups that follow all repeat the same two-step
         // pattern. Each group mixes plain editors and a TipoPersona combo.
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioCorreoElectronico_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioDireccion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioDireccion_Enabled), 5, 0), true);
         edtControlTramiteORActividad_Enabled = 0;
         AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORGestorEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
         // The date, user and observation editors are disabled the same way as the others. Nothing
         // in this method turns any of them back on.
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORAltaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaFecha_Enabled), 5, 0), true);
         edtControlTramiteORCancelaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaUsuario_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         // The amount editors below are locked here. A621ControlTramiteORTotalImporte is not typed
         // by the user in any case: standaloneModal2C50 fills it from the two other amounts.
         edtControlTramiteORSumaM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
         edtControlTramiteORContadorNivel_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorNivel_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies level-row values into the Z-prefixed fields. GX_JID picks the set and the source.
      /// With 44 or 0, it copies only the five non-key level fields. With -44, it copies all nine
      /// fields, key fields included, and always from the current A values. Any other code leaves
      /// every Z field unchanged.
      /// </summary>
      protected void ZM2C50( short GX_JID )
      {
         if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot comes from row 0 of the T002C7 cursor buffers, so
            // that cursor must already have been executed. In insert mode there is no stored row
            // to read, so the current A values are used instead.
            if ( ! IsIns( ) )
            {
               Z726ControlTramiteORNivelUso = T002C7_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T002C7_A555ControlTramiteORNivelM2[0];
               Z556ControlTramiteORNivelDescripcion = T002C7_A556ControlTramiteORNivelDescripcion[0];
               Z732ControlTramiteORNivelVarianteId = T002C7_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T002C7_A455NivelEdificacionId[0];
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
            }
         }
         // Called this way by Load2C50 right after the T002C56 values have been copied into the A
         // fields. After the call, Z holds exactly what was just read, including the keys
         // A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
         // A554ControlTramiteORNivelId.
         if ( ( GX_JID == -44 ) )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
         }
      }

      /// <summary>
      /// Its only step calls GXANIVELEDIFICACIONID_html2C50 with A7CveFteMT as the sole argument.
      /// The result therefore depends on whatever A7CveFteMT holds at call time, so that field must
      /// be set before this runs.
      /// </summary>
      protected void standaloneNotModal2C50( )
      {
         GXANIVELEDIFICACIONID_html2C50( A7CveFteMT) ;
      }

      /// <summary>
      /// Sets up a level row by mode. The level id editor is enabled only when Gx_mode is exactly
      /// "INS", which StrCmp tests as a case-sensitive comparison returning 0; every other mode
      /// disables it. Insert mode also recomputes the total amount.
      /// </summary>
      protected void standaloneModal2C50( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtControlTramiteORNivelId_Enabled = 1;
            // The last AssignProp argument is !bGXsfl_384_Refreshing. While the grid-refresh flag
            // is set, it passes false, unlike the header calls in DisableAttributes2C48, which
            // always pass true.
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
         }
         // The total is recomputed only when both conditions hold: insert mode and Gx_BScreen
         // equal to 0. In any other case A621ControlTramiteORTotalImporte keeps its existing
         // value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Example: with derechos 1500.00 and sanciones 250.50, the total becomes 1750.50.
            // LTrimStr(…, 14, 2) then sends it as "1750.50", formatted with two decimals in a
            // width of 14 before trimming.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
         }
      }

      /// <summary>
      /// Loads one level row into the A fields. It passes four key values to cursor 50, copies the
      /// five non-key columns on a hit, and snapshots them into Z. The cursor is then closed, and
      /// OnLoadActions2C50 always runs, whether or not a row was found.
      /// </summary>
      protected void Load2C50( )
      {
         /* Using cursor T002C56 */
         pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // Any status other than 101 is treated as a found row. On status 101, none of the A
         // fields are touched, so they keep whatever values they had before the call.
         if ( (pr_default.getStatus(50) != 101) )
         {
            // This method only ever sets RcdFound50 to 1 and never to 0. On a miss, the flag keeps
            // its previous value.
            RcdFound50 = 1;
            // Each value is read from index 0 of the result arrays that pr_default filled for
            // cursor T002C56. Only the first returned row is used.
            A726ControlTramiteORNivelUso = T002C56_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T002C56_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T002C56_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T002C56_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T002C56_A455NivelEdificacionId[0];
            // The snapshot must come after all five copies. Taking it earlier would store the
            // values held before the load in the Z fields instead of the values just read.
            ZM2C50( -44) ;
         }
         // The cursor is closed on both paths, hit or miss, before OnLoadActions2C50 runs.
         pr_default.close(50);
         OnLoadActions2C50( ) ;
      }
   }
}
