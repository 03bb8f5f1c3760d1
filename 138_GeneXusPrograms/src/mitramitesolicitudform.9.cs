/*
 * Persists and validates two grid levels of a web transaction form through numbered cursors on
 * pr_default. Level 100 rows are updated, deleted and scanned, and level 97 rows are loaded,
 * checked and fetched by their four-part key. Update and Delete run a chain of rule hooks in which
 * each step runs only while AnyError is still 0. After a write they mark the
 * KuMiTramiteSolicitudCamposSeleccion cache entry as updated, and EndLevel27100 finishes the
 * level. On level 97, ZM2797 keeps Z copies of the field values, and
 * verificadatocampocomplementario returns an error code that becomes a message on the grid row's
 * description cell. Gx_mode is switched to "DSP" or "DLT" around loads and end-of-level work and
 * then restored.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Attributes;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resorces;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;
using Jayrock.Json;
namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Updates the current level 100 row. The database write happens only when nIsMod_100 or
		/// nIsDirty_100 is non-zero. With both at 0, the validation steps still run, but only the
		/// cursor close at the end follows them.
		/// </summary>
		protected void Update27100( )
		{
			BeforeValidate27100( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable27100( ) ;
			}
			if ( ( nIsMod_100 != 0 ) || ( nIsDirty_100 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					/* Optimistic locking control. */
					CheckOptimisticConcurrency27100( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm27100( ) ;
						if ( AnyError == 0 )
						{
							/* Before Update Rules */
							BeforeUpdate27100( ) ;
							if ( AnyError == 0 )
							{
								/* Update record */
								pr_default.execute(19, new Object[] {A1219MiTramiteSolicitudCamposSeleccionEtiqueta, A1220MiTramiteSolicitudCamposSeleccionDatoId, A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, A1222MiTramiteSolicitudCamposSeleccionTipoDato, A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId});
								// Cursor 19 takes the five non-key fields first, followed by the
								// four key parts that identify the row.
								pr_default.close(19);
								// The cache entry is marked as updated before the status is
								// checked, so a locked row still invalidates it.
								dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudCamposSeleccion");
								// Status 103 is reported as a lock on the table and sets AnyError.
								// The else branch below then also adds the unexpected-error
								// message, and the row is not re-read.
								if ( (pr_default.getStatus(19) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"KuMiTramiteSolicitudCamposSeleccion"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								// DeferredUpdate27100 has an empty body, so AnyError at this point
								// reflects only the write and the steps before it.
								DeferredUpdate27100( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful write the row is read back by primary
										// key, so the form holds the values as stored.
										getByPrimaryKey27100( ) ;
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
					// EndLevel runs once the optimistic-concurrency step has been reached, even if
					// a later step in the chain set AnyError.
					EndLevel27100( ) ;
				}
			}
			CloseExtendedTableCursors27100( ) ;
		}

		protected void DeferredUpdate27100( )
		{
		}

		/// <summary>
		/// Deletes the current level 100 row without checking the modified or dirty flags. It
		/// forces mode "DLT" first, so mode tests in the called steps see a delete.
		/// </summary>
		protected void Delete27100( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate27100( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency27100( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls27100 refreshes the dependent values before the rule hooks and
				// the delete cursor run.
				OnDeleteControls27100( ) ;
				AfterConfirm27100( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete27100( ) ;
					if ( AnyError == 0 )
					{
						/* Delete record */
						pr_default.execute(20, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1218MiTramiteSolicitudCamposSeleccionId});
						// Cursor 20 identifies the row by the four key parts only; the non-key
						// fields play no part in the delete.
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudCamposSeleccion");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// The current mode is saved in sMode100 and EndLevel27100 runs under "DLT". The saved
			// mode is then restored and pushed to the client.
			sMode100 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel27100( ) ;
			Gx_mode = sMode100;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes derived values for the row about to be deleted. It rebuilds the data-id
		/// dropdown for the row's keys and re-runs the verification procedure, but only if
		/// standaloneModal27100 left AnyError at 0.
		/// </summary>
		protected void OnDeleteControls27100( )
		{
			standaloneModal27100( ) ;
			if ( AnyError == 0 )
			{
				GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html27100( A5CveFteMT, AV51CatTramitesDUId, AV50CatTramitesDUVarianteId, AV49CatTramitesDUVarianteVersionId, A1218MiTramiteSolicitudCamposSeleccionId) ;
				// The procedure returns its result through a ref parameter, so the value goes
				// through GXt_int2 and is copied back. It is then sent to the client as text of up
				// to 4 digits with no decimals.
				GXt_int2 = A1232MiTramiteSolicitudCamposSeleccionVerificaError;
				new GeneXus.Programs.verificadatocamposeleccion(context ).execute( ref  A1220MiTramiteSolicitudCamposSeleccionDatoId, ref  A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref  A1221MiTramiteSolicitudCamposSeleccionTipoUsuario, ref  GXt_int2) ;
				A1232MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int2;
				AssignAttri("", false, "A1232MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrimStr( (decimal)(A1232MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0));
			}
		}

		/// <summary>
		/// Closes cursor 2 in every mode except insert. On error it also clears context.wjLoc and
		/// context.nUserReturn, so no pending location or return is kept.
		/// </summary>
		protected void EndLevel27100( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
			}
		}

		/// <summary>
		/// Opens cursor 21 over all level 100 rows under the three parent key parts. Status 101
		/// means no row, leaving RcdFound100 at 0. Otherwise the first row's id is loaded. Callers
		/// loop on ScanNext27100 while RcdFound100 is 1 and finish with ScanEnd27100.
		/// </summary>
		public void ScanStart27100( )
		{
			pr_default.execute(21, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
			RcdFound100 = 0 ;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound100 = 1 ;
				A1218MiTramiteSolicitudCamposSeleccionId = T002723_A1218MiTramiteSolicitudCamposSeleccionId[0];
			}
		}

		protected void ScanNext27100( )
		{
			// readNext advances the same cursor 21 opened by ScanStart27100. RcdFound100 is reset
			// to 0 first, so reaching the end leaves it at 0.
			pr_default.readNext(21);
			RcdFound100 = 0 ;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound100 = 1 ;
				A1218MiTramiteSolicitudCamposSeleccionId = T002723_A1218MiTramiteSolicitudCamposSeleccionId[0];
			}
		}

		protected void ScanEnd27100( )
		{
			// Cursor 21 stays open between ScanStart27100 and ScanNext27100 calls, so this must
			// run once the loop is done.
			pr_default.close(21);
		}

		/// <summary>
		/// The hooks below have empty bodies. Update27100 calls them in the order Validate,
		/// Confirm, Update, and Delete27100 in the order Validate, Confirm, Delete.
		/// </summary>
		protected void AfterConfirm27100( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert27100( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate27100( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete27100( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete27100( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate27100( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes all six level 100 controls read-only and sends each Enabled value to the client.
		/// The last argument is false while grid 180 is being refreshed.
		/// </summary>
		protected void DisableAttributes27100( )
		{
			edtMiTramiteSolicitudCamposSeleccionId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0), !bGXsfl_180_Refreshing);
			edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0), !bGXsfl_180_Refreshing);
			dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = 0;
			AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0), !bGXsfl_180_Refreshing);
			cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0), !bGXsfl_180_Refreshing);
			cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0), !bGXsfl_180_Refreshing);
			chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = 0;
			AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0), !bGXsfl_180_Refreshing);
		}

		protected void send_integrity_lvl_hashes27100( )
		{
		}

		/// <summary>
		/// Fills the Z fields for level 97. With GX_JID 80 or 0, the non-key Z fields come from the
		/// cursor 1 buffer outside insert mode, or from the current A values in insert mode. With
		/// -80, which Load2797 uses, every Z field, keys included, is copied from the A values.
		/// </summary>
		protected void ZM2797( short GX_JID )
		{
			if ( ( GX_JID == 80 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1183MiTramiteSolicitudCamposEtiqueta = T00273_A1183MiTramiteSolicitudCamposEtiqueta[0];
					Z1184MiTramiteSolicitudCamposDescripcion = T00273_A1184MiTramiteSolicitudCamposDescripcion[0];
					Z1185MiTramiteSolicitudCamposTipoDato = T00273_A1185MiTramiteSolicitudCamposTipoDato[0];
					Z1208MiTramiteSolicitudCamposEjemplo = T00273_A1208MiTramiteSolicitudCamposEjemplo[0];
					Z1209MiTramiteSolicitudCamposTipoUsuario = T00273_A1209MiTramiteSolicitudCamposTipoUsuario[0];
					Z1210MiTramiteSolicitudCamposNumeroCaracteres = T00273_A1210MiTramiteSolicitudCamposNumeroCaracteres[0];
					Z1186MiTramiteSolicitudCamposIsObligatorio = T00273_A1186MiTramiteSolicitudCamposIsObligatorio[0];
				}
				else
				{
					Z1183MiTramiteSolicitudCamposEtiqueta = A1183MiTramiteSolicitudCamposEtiqueta;
					Z1184MiTramiteSolicitudCamposDescripcion = A1184MiTramiteSolicitudCamposDescripcion;
					Z1185MiTramiteSolicitudCamposTipoDato = A1185MiTramiteSolicitudCamposTipoDato;
					Z1208MiTramiteSolicitudCamposEjemplo = A1208MiTramiteSolicitudCamposEjemplo;
					Z1209MiTramiteSolicitudCamposTipoUsuario = A1209MiTramiteSolicitudCamposTipoUsuario;
					Z1210MiTramiteSolicitudCamposNumeroCaracteres = A1210MiTramiteSolicitudCamposNumeroCaracteres;
					Z1186MiTramiteSolicitudCamposIsObligatorio = A1186MiTramiteSolicitudCamposIsObligatorio;
				}
			}
			if ( GX_JID == -80 )
			{
				Z326MiTramiteSolicitudId = A326MiTramiteSolicitudId;
				Z805MiTramiteSolicitudFormId = A805MiTramiteSolicitudFormId;
				Z1182MiTramiteSolicitudCamposId = A1182MiTramiteSolicitudCamposId;
				Z1183MiTramiteSolicitudCamposEtiqueta = A1183MiTramiteSolicitudCamposEtiqueta;
				Z1184MiTramiteSolicitudCamposDescripcion = A1184MiTramiteSolicitudCamposDescripcion;
				Z1185MiTramiteSolicitudCamposTipoDato = A1185MiTramiteSolicitudCamposTipoDato;
				Z1208MiTramiteSolicitudCamposEjemplo = A1208MiTramiteSolicitudCamposEjemplo;
				Z1209MiTramiteSolicitudCamposTipoUsuario = A1209MiTramiteSolicitudCamposTipoUsuario;
				Z1210MiTramiteSolicitudCamposNumeroCaracteres = A1210MiTramiteSolicitudCamposNumeroCaracteres;
				Z1186MiTramiteSolicitudCamposIsObligatorio = A1186MiTramiteSolicitudCamposIsObligatorio;
				Z5CveFteMT = A5CveFteMT;
			}
		}

		/// <summary>
		/// Makes eight level 97 grid controls read-only, including the id and the verification
		/// result. The description is not among them.
		/// </summary>
		protected void standaloneNotModal2797( )
		{
			edtMiTramiteSolicitudCamposId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0), !bGXsfl_160_Refreshing);
			edtMiTramiteSolicitudCamposEtiqueta_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0), !bGXsfl_160_Refreshing);
			edtMiTramiteSolicitudCamposEjemplo_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0), !bGXsfl_160_Refreshing);
			cmbMiTramiteSolicitudCamposTipoUsuario.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0), !bGXsfl_160_Refreshing);
			edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0), !bGXsfl_160_Refreshing);
			cmbMiTramiteSolicitudCamposTipoDato.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0), !bGXsfl_160_Refreshing);
			chkMiTramiteSolicitudCamposIsObligatorio.Enabled = 0;
			AssignProp("", false, chkMiTramiteSolicitudCamposIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0), !bGXsfl_160_Refreshing);
			edtMiTramiteSolicitudCamposVerificaError_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudCamposVerificaError_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0), !bGXsfl_160_Refreshing);
		}

		/// <summary>
		/// In delete mode this always adds the cannot-delete message and sets AnyError, so level 97
		/// rows cannot be deleted here. It also uses the example text as the description's
		/// placeholder.
		/// </summary>
		protected void standaloneModal2797( )
		{
			if ( IsDlt( ) )
			{
				GX_msglist.addItem("No se puede eliminar el registro.", 1, "");
				AnyError = 1 ;
			}
			edtMiTramiteSolicitudCamposDescripcion_Invitemessage = A1208MiTramiteSolicitudCamposEjemplo;
			AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Invitemessage", edtMiTramiteSolicitudCamposDescripcion_Invitemessage, !bGXsfl_160_Refreshing);
			// When the user type is exactly "AD", the label and description are hidden. No branch
			// here makes them visible again for other types.
			if ( StringUtil.StrCmp(A1209MiTramiteSolicitudCamposTipoUsuario, "AD") == 0 )
			{
				edtMiTramiteSolicitudCamposEtiqueta_Visible = 0;
				AssignProp("", false, edtMiTramiteSolicitudCamposEtiqueta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0), !bGXsfl_160_Refreshing);
			}
			if ( StringUtil.StrCmp(A1209MiTramiteSolicitudCamposTipoUsuario, "AD") == 0 )
			{
				edtMiTramiteSolicitudCamposDescripcion_Visible = 0;
				AssignProp("", false, edtMiTramiteSolicitudCamposDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0), !bGXsfl_160_Refreshing);
			}
		}

		/// <summary>
		/// Reads the level 97 row by its four key parts through cursor 22. If a row is found, it
		/// copies the fields and their null flags and then snapshots them with ZM2797(-80).
		/// RcdFound97 is not reset when no row is found, and OnLoadActions2797 runs either way.
		/// </summary>
		protected void Load2797( )
		{
			/* Using cursor T002724 */
			pr_default.execute(22, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound97 = 1 ;
				A1183MiTramiteSolicitudCamposEtiqueta = T002724_A1183MiTramiteSolicitudCamposEtiqueta[0];
				A1184MiTramiteSolicitudCamposDescripcion = T002724_A1184MiTramiteSolicitudCamposDescripcion[0];
				A1185MiTramiteSolicitudCamposTipoDato = T002724_A1185MiTramiteSolicitudCamposTipoDato[0];
				A1208MiTramiteSolicitudCamposEjemplo = T002724_A1208MiTramiteSolicitudCamposEjemplo[0];
				n1208MiTramiteSolicitudCamposEjemplo = T002724_n1208MiTramiteSolicitudCamposEjemplo[0];
				A1209MiTramiteSolicitudCamposTipoUsuario = T002724_A1209MiTramiteSolicitudCamposTipoUsuario[0];
				n1209MiTramiteSolicitudCamposTipoUsuario = T002724_n1209MiTramiteSolicitudCamposTipoUsuario[0];
				A1210MiTramiteSolicitudCamposNumeroCaracteres = T002724_A1210MiTramiteSolicitudCamposNumeroCaracteres[0];
				n1210MiTramiteSolicitudCamposNumeroCaracteres = T002724_n1210MiTramiteSolicitudCamposNumeroCaracteres[0];
				A1186MiTramiteSolicitudCamposIsObligatorio = T002724_A1186MiTramiteSolicitudCamposIsObligatorio[0];
				ZM2797( -80) ;
			}
			pr_default.close(22);
			OnLoadActions2797( ) ;
		}

		/// <summary>
		/// Runs the verification procedure and stores its code in A1192 through GXt_int2. The null
		/// flags are also recomputed. A character count of 0 marks NumeroCaracteres as null, and a
		/// user type such as "  " right-trims to empty and marks TipoUsuario as null.
		/// </summary>
		protected void OnLoadActions2797( )
		{
			GXt_int2 = A1192MiTramiteSolicitudCamposVerificaError;
			new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  GXt_int2) ;
			n1210MiTramiteSolicitudCamposNumeroCaracteres = (bool)((A1210MiTramiteSolicitudCamposNumeroCaracteres==0) ? true : false);
			n1209MiTramiteSolicitudCamposTipoUsuario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario)) ? true : false));
			A1192MiTramiteSolicitudCamposVerificaError = GXt_int2;
		}

		/// <summary>
		/// Validates one level 97 grid row. nIsDirty_97 is 0 while standaloneModal2797 runs and is
		/// then set to 1.
		/// </summary>
		protected void CheckExtendedTable2797( )
		{
			nIsDirty_97 = 0;
			Gx_BScreen = 1;
			standaloneModal2797( ) ;
			nIsDirty_97 = 1;
			GXt_int2 = A1192MiTramiteSolicitudCamposVerificaError;
			new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  GXt_int2) ;
			n1210MiTramiteSolicitudCamposNumeroCaracteres = (bool)((A1210MiTramiteSolicitudCamposNumeroCaracteres==0) ? true : false);
			n1209MiTramiteSolicitudCamposTipoUsuario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario)) ? true : false));
			A1192MiTramiteSolicitudCamposVerificaError = GXt_int2;
			// Code 1 from the procedure means the required value is missing. Code 2 means the
			// length limit was exceeded. Both attach the message to the description cell by
			// appending the grid row index sGXsfl_160_idx to the control name, and both move focus
			// to that control.
			if ( A1192MiTramiteSolicitudCamposVerificaError == 1 )
			{
				GXCCtl = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_160_idx;
				GX_msglist.addItem("El dato es obligatorio.", 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( A1192MiTramiteSolicitudCamposVerificaError == 2 )
			{
				GXCCtl = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_160_idx;
				// The limit is appended using StringUtil.Str with length 6 and no decimals.
				GX_msglist.addItem("Se excedió el número de caracteres permitidos para el dato. El número de caracteres permitido es: " + StringUtil.Str( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This last call writes its result straight into A1192 by ref, after the messages
			// above have been issued. The null flags are then recomputed once more.
			new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  A1192MiTramiteSolicitudCamposVerificaError) ;
			n1210MiTramiteSolicitudCamposNumeroCaracteres = (bool)((A1210MiTramiteSolicitudCamposNumeroCaracteres==0) ? true : false);
			n1209MiTramiteSolicitudCamposTipoUsuario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario)) ? true : false));
		}

		protected void CloseExtendedTableCursors2797( )
		{
		}

		protected void enableDisable2797( )
		{
		}

		/// <summary>
		/// Only checks whether a row with the four key parts exists. It sets RcdFound97 to 1 or 0
		/// through cursor 23 and loads no field values.
		/// </summary>
		protected void GetKey2797( )
		{
			pr_default.execute(23, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound97 = 1 ;
			}
			else
			{
				RcdFound97 = 0 ;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Fetches the level 97 row through cursor 1. If found, ZM2797(80) snapshots the buffer
		/// before the A fields and Z key parts are assigned. Load2797 then runs under "DSP", and
		/// the previous mode is restored.
		/// </summary>
		protected void getByPrimaryKey2797( )
		{
			/* Using cursor T00273 */
			pr_default.execute(1, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId, A1182MiTramiteSolicitudCamposId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2797( 80) ;
				RcdFound97 = 1 ;
				InitializeNonKey2797( ) ;
				A1182MiTramiteSolicitudCamposId = T00273_A1182MiTramiteSolicitudCamposId[0];
				A1183MiTramiteSolicitudCamposEtiqueta = T00273_A1183MiTramiteSolicitudCamposEtiqueta[0];
				A1184MiTramiteSolicitudCamposDescripcion = T00273_A1184MiTramiteSolicitudCamposDescripcion[0];
				A1185MiTramiteSolicitudCamposTipoDato = T00273_A1185MiTramiteSolicitudCamposTipoDato[0];
				A1208MiTramiteSolicitudCamposEjemplo = T00273_A1208MiTramiteSolicitudCamposEjemplo[0];
				n1208MiTramiteSolicitudCamposEjemplo = T00273_n1208MiTramiteSolicitudCamposEjemplo[0];
				A1209MiTramiteSolicitudCamposTipoUsuario = T00273_A1209MiTramiteSolicitudCamposTipoUsuario[0];
				n1209MiTramiteSolicitudCamposTipoUsuario = T00273_n1209MiTramiteSolicitudCamposTipoUsuario[0];
				A1210MiTramiteSolicitudCamposNumeroCaracteres = T00273_A1210MiTramiteSolicitudCamposNumeroCaracteres[0];
				n1210MiTramiteSolicitudCamposNumeroCaracteres = T00273_n1210MiTramiteSolicitudCamposNumeroCaracteres[0];
				A1186MiTramiteSolicitudCamposIsObligatorio = T00273_A1186MiTramiteSolicitudCamposIsObligatorio[0];
				Z5CveFteMT = A5CveFteMT;
				Z326MiTramiteSolicitudId = A326MiTramiteSolicitudId;
				Z805MiTramiteSolicitudFormId = A805MiTramiteSolicitudFormId;
				Z1182MiTramiteSolicitudCamposId = A1182MiTramiteSolicitudCamposId;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load2797( ) ;
				Gx_mode = sMode97;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are cleared. standaloneModal2797 runs under
				// "DSP" so that its delete check does not add the cannot-delete message.
				RcdFound97 = 0 ;
				InitializeNonKey2797( ) ;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2797( ) ;
				Gx_mode = sMode97;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's controls are disabled. Cursor 1 is closed only
			// after this, because Load2797 uses its own cursor 22.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes2797( ) ;
			}
			pr_default.close(1);
		}
	}

}
