/*
 * Finishes one level of a record keyed by CveFteMT, CveEntidadControl and ControlTramiteORId,
 * walks the rows of cursor 65, and locks the form's input controls. ProcessLevel60186 runs the two
 * nested levels and, if any error was raised, puts the saved s-amounts back into the O-fields.
 * EndLevel60186 then closes the same 19 cursors on both paths and either commits or rolls back the
 * data stores. AnyError, Gx_mode and the pr_default cursors are shared by all of these methods. A
 * scan must go ScanStart60186, then ScanNext60186 while RcdFound186 is 1, then ScanEnd60186 to
 * close the cursor.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinspecciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the nested levels 60182 and 60183 in that order, and restores the five amounts when
		/// either of them leaves AnyError non-zero.
		/// </summary>
		protected void ProcessLevel60186( )
		{
			sMode186 = Gx_mode;
			ProcessNestedLevel60182( ) ;
			ProcessNestedLevel60183( ) ;
			// Only the error path restores anything. Each O-field gets its saved s-value back, and
			// the matching A-value is sent to the client as text. On success the O-fields keep
			// whatever the nested levels left in them.
			if ( AnyError != 0 )
			{
				O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false ;
				// LTrimStr formats the value with 16 characters and 2 decimals, then trims leading
				// spaces. For example, 1234.5 is sent as "1234.50".
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false ;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			}
			// The client is told the restored mode as well, so its view of Gx_mode matches the
			// server after the nested levels run.
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the level. It closes the level's cursors, runs the before-complete hook, then
		/// commits or rolls back under the name "calque.controltramiteorinspecciontul". Which of
		/// the two happens depends only on AnyError after the hook.
		/// </summary>
		protected void EndLevel60186( )
		{
			// Cursor 9 is closed only when the mode is not insert. The other cursors are closed on
			// both paths below.
			if ( ! IsIns( ) )
			{
				pr_default.close(9);
			}
			// BeforeComplete60186 holds no rules, so today this call changes nothing. It is
			// skipped once an error exists.
			if ( AnyError == 0 )
			{
				BeforeComplete60186( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(10);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(43);
				pr_default.close(46);
				pr_default.close(47);
				pr_default.close(48);
				pr_default.close(45);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(44);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(7);
				pr_default.close(8);
				pr_default.close(2);
				pr_default.close(3);
				// The commit runs only after every listed cursor is closed.
				context.CommitDataStores("calque.controltramiteorinspecciontul",pr_default);
				// Checked again because the commit itself can set AnyError. ConfirmValues600 runs
				// only when the commit left no error.
				if ( AnyError == 0 )
				{
					ConfirmValues600( ) ;
				}
				// trnEnded is set to 1 on the commit path only. A rollback leaves it as it was.
				trnEnded = 1;
			}
			else
			{
				// Same closes as the commit branch, so no cursor from this level stays open across
				// the rollback.
				pr_default.close(10);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(43);
				pr_default.close(46);
				pr_default.close(47);
				pr_default.close(48);
				pr_default.close(45);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(44);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(7);
				pr_default.close(8);
				pr_default.close(2);
				pr_default.close(3);
				// Undoes all store changes under the same name used for the commit.
				context.RollbackDataStores("calque.controltramiteorinspecciontul",pr_default);
			}
			// IsModified is cleared on both paths, whether the data was committed or rolled back.
			IsModified = 0;
			// After a failure, context.wjLoc is emptied and context.nUserReturn is zeroed. Neither
			// value set earlier survives a failed end.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 65 and loads its first row into the three key attributes. RcdFound186
		/// reports whether a row was found.
		/// </summary>
		public void ScanStart60186( )
		{
			// Cursor 65 stays open after this call until ScanEnd60186 closes it.
			pr_default.execute(65);
			// Starts at 0 so that an empty result leaves RcdFound186 at 0 and the key attributes
			// unchanged.
			RcdFound186 = 0;
			// A status other than 101 is treated as a row read. Status 101 leaves the attributes
			// as they were.
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound186 = 1;
				// Only element 0 of each T006084 buffer array is read, so each call handles
				// exactly one row.
				A7CveFteMT = T006084_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T006084_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T006084_A528ControlTramiteORId[0];
				// The id is sent as text with 8 digits and no decimals. For example, 42 is sent as
				// "42".
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Moves cursor 65 to its next row and copies the same three columns as ScanStart60186. The
		/// two copy blocks have to stay in step.
		/// </summary>
		protected void ScanNext60186( )
		{
			pr_default.readNext(65);
			// Reset before the read so that, past the last row, RcdFound186 drops to 0 and a
			// caller's loop stops. The attributes keep the last row's values in that case.
			RcdFound186 = 0;
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T006084_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T006084_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T006084_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Closes cursor 65. It has to follow ScanStart60186, and any ScanNext60186 calls, once the
		/// caller stops scanning.
		/// </summary>
		protected void ScanEnd60186( )
		{
			pr_default.close(65);
		}

		/// <summary>
		/// This hook and the five below it are empty rule hooks. Calling any of them has no effect
		/// on data or controls.
		/// </summary>
		protected void AfterConfirm60186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert60186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate60186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete60186( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// The only hook of this group that is called in the shown code, from EndLevel60186, and
		/// only while AnyError is 0.
		/// </summary>
		protected void BeforeComplete60186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate60186( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every listed field, combo box, dynamic list and check box read-only. Each control
		/// gets its Enabled value set to 0, and then "0" is sent to the client through AssignProp.
		/// </summary>
		protected void DisableAttributes60186( )
		{
			// For the edt controls, the Enabled value lives in a separate int field named after
			// the control. A control added to this list needs both the assignment and its
			// AssignProp line.
			edtCveFteMT_Enabled = 0;
			// LTrimStr with 5 digits and no decimals turns 0 into the text "0" that the client
			// receives.
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			edtControlTramiteORDocumentoFolio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
			edtControlTramiteORDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
			// The dynamic list keeps Enabled on the control object itself, not in a separate int
			// field, so its own property is what gets formatted and sent.
			dynCatTramitesDUId.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
			edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
			// The combo boxes at this line and the next three, like the other cmb controls below,
			// also set Enabled on the control object.
			cmbControlTramiteOREstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
			cmbControlTramiteORPagoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
			cmbControlTramiteORResolutivoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
			cmbControlTramiteORDocumentoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
			// The check box follows the same pattern as the combo boxes, setting Enabled on the
			// control itself.
			chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
			AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORPredioSinCveCatastral.Enabled), 5, 0), true);
			edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaEntreCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaYCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaYCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaUbicacion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaUbicacion_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaMunicipio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaLocalidad_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaLocalidad_Enabled), 5, 0), true);
			// Both the total land area and the land area in metres are locked, along with the rest
			// of the property fields above.
			edtControlTramiteORPredioTotalTerreno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioTotalTerreno_Enabled), 5, 0), true);
			edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMetrosTotalTerreno_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
			cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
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
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
			cmbControlTramiteORGestorTipoPersona.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
			edtControlTramiteORGestorRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
			edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorCorreoElectronico_Enabled), 5, 0), true);
			edtControlTramiteORGestorTelefono_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorTelefono_Enabled), 5, 0), true);
			edtControlTramiteORGestorDireccion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorDireccion_Enabled), 5, 0), true);
			edtControlTramiteORGestorEditaRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorEditaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEditaRFC_Enabled), 5, 0), true);
			edtControlTramiteORGestorEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
			edtControlTramiteORGestorOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorAddress_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Enabled), 5, 0), true);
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
			edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
			edtControlTramiteORFundamento_Enabled = 0;
			AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
			edtControlTramiteORDensidad_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDensidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDensidad_Enabled), 5, 0), true);
			edtControlTramiteORActividad_Enabled = 0;
			AssignProp("", false, edtControlTramiteORActividad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Enabled), 5, 0), true);
			edtControlTramiteORCondicionantes_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionantes_Enabled), 5, 0), true);
			edtControlTramiteORSancionImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSancionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionImporte_Enabled), 5, 0), true);
			edtControlTramiteORNumeroExpediente_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
			edtControlTramiteORSumaM2Terreno_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSumaM2Terreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2Terreno_Enabled), 5, 0), true);
			edtControlTramiteORSumaM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSumaM2_Enabled), 5, 0), true);
			edtControlTramiteORDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORManualDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORManualDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORManualTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORManualTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManualTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORPantallaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPantallaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPantallaId_Enabled), 5, 0), true);
			// The last control in the list. The method sets no other state besides these Enabled
			// values.
			edtControlTramiteORContadorNivel_Enabled = 0;
			AssignProp("", false, edtControlTramiteORContadorNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorNivel_Enabled), 5, 0), true);
		}
	}
}
