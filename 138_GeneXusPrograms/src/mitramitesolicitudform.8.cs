/*
 * Holds part of a web form's server logic: it locks the header input fields, and it handles one
 * row of the grid whose records are keyed by A5CveFteMT, A326MiTramiteSolicitudId,
 * A805MiTramiteSolicitudFormId and A1218MiTramiteSolicitudCamposSeleccionId. Each row's current
 * values live in the A-prefixed fields, a snapshot of what was last read lives in the Z-prefixed
 * fields, and the T0027-prefixed arrays hold the rows fetched by the numbered cursors of
 * pr_default. getByPrimaryKey27100 reads a row and fills the snapshot, Load27100 and
 * OnLoadActions27100 refresh the derived values, and CheckExtendedTable27100 validates them.
 * CheckOptimisticConcurrency27100 compares the snapshot with the stored row, and Insert27100 runs
 * these checks in order before it writes. Every step reports failure by setting AnyError to 1, and
 * the later steps run only while AnyError is still 0.
 */
using GeneXus;
using System;
using System.Runtime;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Security;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Makes every header field read-only. Each field's Enabled value is set to 0, then
		/// AssignProp sends it to the client as a trimmed string of at most 5 digits. The location
		/// component at the end takes a boolean, so it is sent with BoolToStr instead.
		/// </summary>
		protected void DisableAttributes2775( )
		{
			edtMiTramiteSolicitudFormId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteNombre_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteRFC_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioNombre_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioNombre_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioApellido1_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido1_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioApellido2_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido2_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioCURP_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioCURP_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioRFC_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioRFC_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioTelefono_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioTelefono_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioEmail_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioEmail_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormDomicilioCalle_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormDomicilioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioCalle_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormDomicilioNumInt_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormDomicilioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioNumInt_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormDomicilioNumExt_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormDomicilioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioNumExt_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormDomicilioColonia_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormDomicilioColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioColonia_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtMiTramiteSolicitudId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
			Mitramitesolicitudformubicacion_Enabled = false;
			AssignProp("", false, Mitramitesolicitudformubicacion_Internalname, "Enabled", StringUtil.BoolToStr( Mitramitesolicitudformubicacion_Enabled), true);
		}
		/// <summary>
		/// Copies values into the Z snapshot that the concurrency check compares against later. A
		/// GX_JID of 79 or 0 copies only the non-key fields. When the form is not in insert mode
		/// they come from the T00275 cursor buffers, so the row must already have been fetched; in
		/// insert mode they come from the current A values. A GX_JID of -79 copies every field,
		/// keys included, from the current A values.
		/// </summary>
		protected void ZM27100( short GX_JID )
		{
			// Insert27100 calls this with 0 and getByPrimaryKey27100 calls it with 79, so both
			// share this branch.
			if ( ( GX_JID == 79 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( IsIns( )  ) )
				{
					Z1219MiTramiteSolicitudCamposSeleccionEtiqueta = T00275_A1219MiTramiteSolicitudCamposSeleccionEtiqueta[0];
					Z1220MiTramiteSolicitudCamposSeleccionDatoId = T00275_A1220MiTramiteSolicitudCamposSeleccionDatoId[0];
					Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario = T00275_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
					Z1222MiTramiteSolicitudCamposSeleccionTipoDato = T00275_A1222MiTramiteSolicitudCamposSeleccionTipoDato[0];
					Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = T00275_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
				}
				else
				{
					Z1219MiTramiteSolicitudCamposSeleccionEtiqueta = A1219MiTramiteSolicitudCamposSeleccionEtiqueta;
					Z1220MiTramiteSolicitudCamposSeleccionDatoId = A1220MiTramiteSolicitudCamposSeleccionDatoId;
					Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario = A1221MiTramiteSolicitudCamposSeleccionTipoUsuario;
					Z1222MiTramiteSolicitudCamposSeleccionTipoDato = A1222MiTramiteSolicitudCamposSeleccionTipoDato;
					Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio;
				}
			}
			// Load27100 uses this case after it has filled the A fields from cursor 16.
			if ( GX_JID == -79 )
			{
				Z326MiTramiteSolicitudId = A326MiTramiteSolicitudId;
				Z805MiTramiteSolicitudFormId = A805MiTramiteSolicitudFormId;
				Z1218MiTramiteSolicitudCamposSeleccionId = A1218MiTramiteSolicitudCamposSeleccionId;
				Z1219MiTramiteSolicitudCamposSeleccionEtiqueta = A1219MiTramiteSolicitudCamposSeleccionEtiqueta;
				Z1220MiTramiteSolicitudCamposSeleccionDatoId = A1220MiTramiteSolicitudCamposSeleccionDatoId;
				Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario = A1221MiTramiteSolicitudCamposSeleccionTipoUsuario;
				Z1222MiTramiteSolicitudCamposSeleccionTipoDato = A1222MiTramiteSolicitudCamposSeleccionTipoDato;
				Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio;
				Z5CveFteMT = A5CveFteMT;
			}
		}

		/// <summary>
		/// Locks the row's grid columns against editing. The final AssignProp argument is false
		/// while grid 180 is refreshing, so during a refresh the change is not sent to the client
		/// as a separate update.
		/// </summary>
		protected void standaloneNotModal27100( )
		{
			edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_180_Refreshing);
			edtMiTramiteSolicitudCamposSeleccionId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_180_Refreshing);
			cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_180_Refreshing);
			cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_180_Refreshing);
			chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = 0;
			AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_180_Refreshing);
		}
		/// <summary>
		/// Rejects delete mode for this row: a message is queued and AnyError is set, which stops
		/// the steps of the caller that depend on it.
		/// </summary>
		protected void standaloneModal27100( )
		{
			if ( IsDlt( ) )
			{
				GX_msglist.addItem("No se puede eliminar el registro.", 1, "");
				AnyError = 1;
			}
		}
		/// <summary>
		/// Reloads the row's non-key fields from cursor 16, using the four-part key, and then
		/// recomputes its derived values. When the cursor finds the row, RcdFound100 is set to 1
		/// and ZM27100(-79) makes the snapshot match what was just read. When it finds nothing,
		/// RcdFound100 is left unchanged and the A fields keep their values, but OnLoadActions27100
		/// still runs.
		/// </summary>
		protected void Load27100( )
		{
			/* Using cursor T002718 */
			pr_default.execute(16, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId});
			// A status of 101 is taken to mean that no row matched.
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound100 = 1;
				A1219MiTramiteSolicitudCamposSeleccionEtiqueta = T002718_A1219MiTramiteSolicitudCamposSeleccionEtiqueta[0];
				A1220MiTramiteSolicitudCamposSeleccionDatoId = T002718_A1220MiTramiteSolicitudCamposSeleccionDatoId[0];
				A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = T002718_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
				A1222MiTramiteSolicitudCamposSeleccionTipoDato = T002718_A1222MiTramiteSolicitudCamposSeleccionTipoDato[0];
				A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = T002718_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
				ZM27100( -79) ;
			}
			// The cursor is closed before OnLoadActions27100 runs, because that step starts its
			// own procedure calls.
			pr_default.close(16);
			OnLoadActions27100( ) ;
		}

		/// <summary>
		/// Rebuilds the options of the DatoId dynamic combo for this row, then asks
		/// verificadatocamposeleccion for the row's error code. The code passes through GXt_int2
		/// because the procedure takes it by ref, and it is stored back into A1232 afterwards. The
		/// result is sent to the client as a trimmed string of at most 4 digits.
		/// </summary>
		protected void OnLoadActions27100( )
		{
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100(A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId);
			GXt_int2 = A1232MiTramiteSolicitudCamposSeleccionVerificaError;
			new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  GXt_int2) ;
			A1232MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int2;
			AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
		}

		/// <summary>
		/// Validates one row before it is saved. nIsDirty_100 is 0 while the delete check runs and
		/// the combo is rebuilt, and it becomes 1 before the error code is recomputed. The code is
		/// recomputed twice, first through GXt_int2 and then with A1232 passed directly by ref, and
		/// each result is pushed to the client.
		/// </summary>
		protected void CheckExtendedTable27100( )
		{
			nIsDirty_100 = 0;
			Gx_BScreen = 1;
			standaloneModal27100( ) ;
			GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100(A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId);
			nIsDirty_100 = 1;
			GXt_int2 = A1232MiTramiteSolicitudCamposSeleccionVerificaError;
			new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  GXt_int2) ;
			A1232MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int2;
			AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
			new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  A1232MiTramiteSolicitudCamposSeleccionVerificaError) ;
			AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
			// An error code of 1 means a required value is missing. The message is attached to the
			// control id plus the row suffix, sGXsfl_180_idx, so that it shows on the right grid
			// row, and focus moves to the DatoId combo.
			if ( A1232MiTramiteSolicitudCamposSeleccionVerificaError == 1 )
			{
				GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_" + sGXsfl_180_idx ;
				GX_msglist.addItem("El dato es obligatorio.", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		/// <summary>
		/// Insert27100 calls this at its end even when a check failed; it opens and closes no
		/// cursors of its own.
		/// </summary>
		protected void CloseExtendedTableCursors27100( )
		{
		}

		protected void enableDisable27100( )
		{
		}

		/// <summary>
		/// Checks only whether the row's key exists, using cursor 17, and sets RcdFound100 to 1 or
		/// 0. It does not change any field or the snapshot.
		/// </summary>
		protected void GetKey27100( )
		{
			pr_default.execute(17, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound100 = 1;
			}
			else
			{
				RcdFound100 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Fetches the row by its four-part key with cursor 3. When the row is found, ZM27100(79)
		/// copies the freshly filled T00275 buffers into the snapshot before InitializeNonKey27100
		/// clears the A fields, and then the fetched values are copied into the A fields. It also
		/// sets the key part of the snapshot.
		/// </summary>
		protected void getByPrimaryKey27100( )
		{
			/* Using cursor T00275 */
			pr_default.execute(3, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM27100( 79) ;
				RcdFound100 = 1;
				InitializeNonKey27100( ) ;
				A1218MiTramiteSolicitudCamposSeleccionId = T00275_A1218MiTramiteSolicitudCamposSeleccionId[0];
				A1219MiTramiteSolicitudCamposSeleccionEtiqueta = T00275_A1219MiTramiteSolicitudCamposSeleccionEtiqueta[0];
				A1220MiTramiteSolicitudCamposSeleccionDatoId = T00275_A1220MiTramiteSolicitudCamposSeleccionDatoId[0];
				A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = T00275_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
				A1222MiTramiteSolicitudCamposSeleccionTipoDato = T00275_A1222MiTramiteSolicitudCamposSeleccionTipoDato[0];
				A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = T00275_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
				Z5CveFteMT = A5CveFteMT;
				Z326MiTramiteSolicitudId = A326MiTramiteSolicitudId;
				Z805MiTramiteSolicitudFormId = A805MiTramiteSolicitudFormId;
				Z1218MiTramiteSolicitudCamposSeleccionId = A1218MiTramiteSolicitudCamposSeleccionId;
				// The mode is switched to DSP only while Load27100 runs and is then restored from
				// sMode100. The client is told about both changes.
				sMode100 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load27100( ) ;
				Gx_mode = sMode100;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are cleared. standaloneModal27100 then
				// runs under DSP, where IsDlt() is false, so the delete rejection is not raised
				// here.
				RcdFound100 = 0;
				InitializeNonKey27100( ) ;
				sMode100 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal27100( ) ;
				Gx_mode = sMode100;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's fields are made read-only; here Gx_mode holds
			// its restored value.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes27100( ) ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Only updates need this check, so insert mode skips it. Cursor 2 re-reads the stored row
		/// with the four-part key. A status of 103 means the row is locked. Otherwise, a missing
		/// row (status 101) or any non-key column that differs from the Z snapshot makes the save
		/// fail as RecordWasChanged. For example, if the stored Etiqueta is no longer equal to
		/// Z1219, the old and current values are logged and AnyError becomes 1.
		/// </summary>
		protected void CheckOptimisticConcurrency27100( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00274 */
				pr_default.execute(2, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KuMiTramiteSolicitudCamposSeleccion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Strings are compared with StrCmp, while DatoId and IsOblgatorio are compared
					// with !=. When the row is missing, the checks below still read index 0 of the
					// cursor buffers.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1219MiTramiteSolicitudCamposSeleccionEtiqueta, T00274_A1219MiTramiteSolicitudCamposSeleccionEtiqueta[0]) != 0 ) || ( Z1220MiTramiteSolicitudCamposSeleccionDatoId != T00274_A1220MiTramiteSolicitudCamposSeleccionDatoId[0] ) || ( StringUtil.StrCmp(Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario, T00274_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1222MiTramiteSolicitudCamposSeleccionTipoDato, T00274_A1222MiTramiteSolicitudCamposSeleccionTipoDato[0]) != 0 ) || ( Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio != T00274_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio[0] ) )
					{
						// Each column that differs is logged on its own, with its old and current
						// value, so the log shows which fields changed.
						if ( StringUtil.StrCmp(Z1219MiTramiteSolicitudCamposSeleccionEtiqueta, T00274_A1219MiTramiteSolicitudCamposSeleccionEtiqueta[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionEtiqueta");
							GXUtil.WriteLogRaw("Old: ",Z1219MiTramiteSolicitudCamposSeleccionEtiqueta);
							GXUtil.WriteLogRaw("Current: ",T00274_A1219MiTramiteSolicitudCamposSeleccionEtiqueta[0]);
						}
						if ( Z1220MiTramiteSolicitudCamposSeleccionDatoId != T00274_A1220MiTramiteSolicitudCamposSeleccionDatoId[0] )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionDatoId");
							GXUtil.WriteLogRaw("Old: ",Z1220MiTramiteSolicitudCamposSeleccionDatoId);
							GXUtil.WriteLogRaw("Current: ",T00274_A1220MiTramiteSolicitudCamposSeleccionDatoId[0]);
						}
						if ( StringUtil.StrCmp(Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario, T00274_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionTipoUsuario");
							GXUtil.WriteLogRaw("Old: ",Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario);
							GXUtil.WriteLogRaw("Current: ",T00274_A1221MiTramiteSolicitudCamposSeleccionTipoUsuario[0]);
						}
						if ( StringUtil.StrCmp(Z1222MiTramiteSolicitudCamposSeleccionTipoDato, T00274_A1222MiTramiteSolicitudCamposSeleccionTipoDato[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionTipoDato");
							GXUtil.WriteLogRaw("Old: ",Z1222MiTramiteSolicitudCamposSeleccionTipoDato);
							GXUtil.WriteLogRaw("Current: ",T00274_A1222MiTramiteSolicitudCamposSeleccionTipoDato[0]);
						}
						if ( Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio != T00274_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio[0] )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudCamposSeleccionIsOblgatorio");
							GXUtil.WriteLogRaw("Old: ",Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio);
							GXUtil.WriteLogRaw("Current: ",T00274_A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KuMiTramiteSolicitudCamposSeleccion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
				// The cursor is closed only here, inside the update branch; in insert mode cursor
				// 2 is never opened.
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Saves a new row by running each check only while AnyError is still 0: the pre-validation
		/// hook, the extended-table validation, a snapshot of the current values through
		/// ZM27100(0), the concurrency check (which insert mode skips), the after-confirm hook and
		/// the before-insert hook. Only then does cursor 18 write the row.
		/// </summary>
		protected void Insert27100( )
		{
			BeforeValidate27100( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable27100( ) ;
				if ( AnyError == 0 )
				{
					ZM27100( 0) ;
					CheckOptimisticConcurrency27100( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm27100( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert27100( ) ;
							if ( AnyError == 0 )
							{
								// The values are bound in this order: the solicitud id, the form
								// id, the campos id, the four data columns and IsOblgatorio, and
								// then CveFteMT last.
								pr_default.execute(18, new Object[] {A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId, A1219MiTramiteSolicitudCamposSeleccionEtiqueta, A1220MiTramiteSolicitudCamposSeleccionDatoId, A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, A1222MiTramiteSolicitudCamposSeleccionTipoDato, A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, A5CveFteMT});
								pr_default.close(18);
								// Marks the KuMiTramiteSolicitudCamposSeleccion table as updated
								// in the smart cache, so that cached reads of it are not reused.
								dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudCamposSeleccion");
								// A status of 1 from the insert cursor is reported as a duplicate
								// primary key.
								if ( (pr_default.getStatus(18) == 1) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
									AnyError = 1;
								}
							}
							else
							{
								// This branch runs when the before-insert hook set an error. It
								// adds a generic unexpected-error message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					else
					{
						// When the concurrency check fails, the row is reloaded from cursor 16 so
						// that the form shows its stored values.
						Load27100( ) ;
					}
					// EndLevel27100 runs whenever the extended-table validation passed, even if a
					// later step failed.
					EndLevel27100( ) ;
				}
			}
			CloseExtendedTableCursors27100( ) ;
		}
	}
}
