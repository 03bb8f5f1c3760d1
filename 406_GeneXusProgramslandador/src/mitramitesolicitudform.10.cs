/*
 * Saves a form record with a header level (142) and two nested grid levels (218 and 213), and
 * manages its on-screen state. ProcessLevel3U142 runs the nested levels in order.
 * ProcessNestedLevel3U213 walks the rows of grid 151 and picks insert, update or delete for each
 * row from per-row flags, then writes every value back to the posted form. EndLevel3U142 closes
 * the open cursors and commits or rolls back depending on the shared AnyError flag.
 * ScanStart/ScanNext/ScanEnd walk cursor 15 over header keys, DisableAttributes3U142 locks the
 * header inputs, and ZM3U218 takes the old-value (Z) snapshot for the level 218 row.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.SOAP;
using GeneXus.SOAP.Attributes;
namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Processes each row of grid 151, up to nRC_GXsfl_151 rows, after ReadRow3U213 loads it.
		/// Three per-row flags decide the action: nRcdExists_213 (the row was stored when the page
		/// was built), nIsMod_213 (the user changed it) and nRcdDeleted_213 (the user marked it for
		/// removal).
		/// </summary>
		protected void ProcessNestedLevel3U213( )
		{
			// If nRC_GXsfl_151 is zero or negative, no row is read. Only the reset after the loop
			// runs, so an empty grid causes no database work.
			nGXsfl_151_idx = 0;
			while ( nGXsfl_151_idx < nRC_GXsfl_151 )
			{
				ReadRow3U213( ) ;
				// A row that neither existed nor was modified gets no insert, update or delete.
				// Its values are still echoed back to the form further down.
				if ( ( nRcdExists_213 != 0 ) || ( nIsMod_213 != 0 ) )
				{
					standaloneNotModal3U213( ) ;
					GetKey3U213( ) ;
					// The row was not stored before and is not marked deleted, so it is new. For
					// example, exists=0, deleted=0, modified=1 gives mode INS and an insert.
					// Gx_mode is overwritten here, which is why ProcessLevel3U142 saves and
					// restores it.
					if ( ( nRcdExists_213 == 0 ) && ( nRcdDeleted_213 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3U213( ) ;
					}
					else
					{
						// RcdFound213 is the result of the key lookup just above. When it is set,
						// the row's key is present in storage and the flags choose between delete
						// and update.
						if ( RcdFound213 != 0 )
						{
							// Deletion needs both flags. A row marked deleted that was never
							// stored (exists=0) never reaches this delete.
							if ( ( nRcdDeleted_213 != 0 ) && ( nRcdExists_213 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3U213( ) ;
							}
							else
							{
								// A stored row that is not marked deleted is always updated, even
								// if nIsMod_213 is 0. For example, exists=1, modified=0, deleted=0
								// still gives mode UPD.
								if ( nRcdExists_213 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3U213( ) ;
								}
							}
						}
						else
						{
							// The row claims to exist but its key was not found, so the record is
							// gone. The error is raised only if the user had not also marked the
							// row deleted. A deleted row that was already gone passes silently.
							if ( nRcdDeleted_213 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								// Setting AnyError is what later makes ProcessLevel3U142 restore
								// the amount values and EndLevel3U142 roll back instead of commit.
								// Focus moves to the CveFteMT input so the message appears next to
								// it.
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Sends the row's current values back into the post data so the grid redisplays
				// them. Integers are formatted with NToC as up to 8 digits with no decimals and
				// left-trimmed. Strings are right-trimmed and booleans are converted with
				// BoolToStr.
				ChangePostValue(edtMiTramiteSolicitudCamposId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059MiTramiteSolicitudCamposId), 8, 0, ".", ""))) ;
				ChangePostValue(edtMiTramiteSolicitudCamposEtiqueta_Internalname, StringUtil.RTrim( A2060MiTramiteSolicitudCamposEtiqueta)) ;
				ChangePostValue(edtMiTramiteSolicitudCamposDescripcion_Internalname, A2061MiTramiteSolicitudCamposDescripcion) ;
				ChangePostValue(edtMiTramiteSolicitudCamposEjemplo_Internalname, StringUtil.RTrim( A2078MiTramiteSolicitudCamposEjemplo)) ;
				ChangePostValue(cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, StringUtil.RTrim( A2079MiTramiteSolicitudCamposTipoUsuario)) ;
				ChangePostValue(edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", ""))) ;
				ChangePostValue(cmbMiTramiteSolicitudCamposTipoDato_Internalname, StringUtil.RTrim( A2062MiTramiteSolicitudCamposTipoDato)) ;
				ChangePostValue(chkMiTramiteSolicitudCamposIsObligatorio_Internalname, StringUtil.BoolToStr( A2063MiTramiteSolicitudCamposIsObligatorio)) ;
				ChangePostValue(chkMiTramiteSolicitudCamposIsCriptoforma_Internalname, StringUtil.BoolToStr( A2131MiTramiteSolicitudCamposIsCriptoforma)) ;
				ChangePostValue(edtMiTramiteSolicitudCamposVerificaError_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", ""))) ;
				// Stores the row's old (Z) values under ZT_-prefixed names suffixed with the row
				// index sGXsfl_151_idx, so each row's snapshot travels with the page and can be
				// matched back to that row on the next post.
				ChangePostValue("ZT_"+"Z2059MiTramiteSolicitudCamposId_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2059MiTramiteSolicitudCamposId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_"+"Z2060MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_151_idx, StringUtil.RTrim( Z2060MiTramiteSolicitudCamposEtiqueta)) ;
				ChangePostValue("ZT_"+"Z2061MiTramiteSolicitudCamposDescripcion_"+sGXsfl_151_idx, Z2061MiTramiteSolicitudCamposDescripcion) ;
				ChangePostValue("ZT_"+"Z2078MiTramiteSolicitudCamposEjemplo_"+sGXsfl_151_idx, StringUtil.RTrim( Z2078MiTramiteSolicitudCamposEjemplo)) ;
				ChangePostValue("ZT_"+"Z2079MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_151_idx, StringUtil.RTrim( Z2079MiTramiteSolicitudCamposTipoUsuario)) ;
				ChangePostValue("ZT_"+"Z2080MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_"+"Z2062MiTramiteSolicitudCamposTipoDato_"+sGXsfl_151_idx, StringUtil.RTrim( Z2062MiTramiteSolicitudCamposTipoDato)) ;
				ChangePostValue("ZT_"+"Z2063MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_151_idx, StringUtil.BoolToStr( Z2063MiTramiteSolicitudCamposIsObligatorio)) ;
				ChangePostValue("ZT_"+"Z2131MiTramiteSolicitudCamposIsCriptoforma_"+sGXsfl_151_idx, StringUtil.BoolToStr( Z2131MiTramiteSolicitudCamposIsCriptoforma)) ;
				ChangePostValue("ZT_"+"Z2183MiTramiteSolicitudCamposIsDatoCadena_"+sGXsfl_151_idx, StringUtil.BoolToStr( Z2183MiTramiteSolicitudCamposIsDatoCadena)) ;
				// The three state flags are echoed per row as up-to-4-digit integers. This lets
				// the next post rebuild the same exists/modified/deleted decision for each row.
				ChangePostValue("nRcdDeleted_213_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_213), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_213_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_213), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_213_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_213), 4, 0, ".", ""))) ;
				// Enabled states, plus the description's invite message, are echoed only for rows
				// the user modified. Unmodified rows keep whatever the page already had.
				if ( nIsMod_213 != 0 )
				{
					ChangePostValue("MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_151_idx+"Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage)) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsCriptoforma.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the loop, InitAll3U213 runs and the three flags are cleared. Values from the
			// last row therefore do not carry over into later code that reads these shared fields.
			InitAll3U213( ) ;
			nRcdExists_213 = 0;
			nIsMod_213 = 0;
			nRcdDeleted_213 = 0;
		}

		/// <summary>
		/// Runs both nested levels in a fixed order, 218 then 213. Gx_mode is saved first because
		/// the nested routines set it per row to INS, UPD or DLT, and the header's own mode must
		/// survive them.
		/// </summary>
		protected void ProcessLevel3U142( )
		{
			sMode142 = Gx_mode;
			ProcessNestedLevel3U218( ) ;
			ProcessNestedLevel3U213( ) ;
			// On any error, the O copies of the selection and total amounts are restored from
			// their s copies. The matching A values are re-sent to the client formatted with 16
			// digits and 2 decimals.
			if (AnyError != 0)
			{
				O2211MiTramiteSolicitudFormSeleccionImporte = s2211MiTramiteSolicitudFormSeleccionImporte;
				AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
				O2210MiTramiteSolicitudFormTotalImporte = s2210MiTramiteSolicitudFormTotalImporte;
				AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
			}
			// Restores the header mode captured before the nested levels ran, and pushes it back
			// to the client.
			Gx_mode = sMode142;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the header transaction. It closes cursors, then commits if AnyError is still 0 or
		/// rolls back otherwise, using the same data-store name in both cases.
		/// </summary>
		protected void EndLevel3U142( )
		{
			// Cursor 4 is closed only outside insert mode, since an insert does not leave it open
			// to close here.
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete3U142 is empty here, but AnyError is tested again right after it,
				// so a body added later that sets AnyError would switch this path to rollback.
				BeforeComplete3U142( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 5, 3, 2, 1 and 0 are closed before the commit, and in the same order
				// before the rollback below.
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("landador.mitramitesolicitudform",pr_default);
				// ConfirmValues3U0 runs only if AnyError is still 0 after the commit. trnEnded is
				// set either way once the commit branch was taken.
				if ( AnyError == 0 )
				{
					ConfirmValues3U0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				// Any error raised during row processing or before completion undoes all the
				// pending changes through this rollback.
				context.RollbackDataStores("landador.mitramitesolicitudform",pr_default);
			}
			IsModified = 0;
			// On error, context.wjLoc and nUserReturn are cleared. Any location or return set
			// earlier in the request is dropped, and the user stays on the form with the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 and loads the first row's three key fields (CveFteMT, request id, form
		/// id) into the A attributes, pushing each to the client. A status of 101 is treated as no
		/// row, and RcdFound142 stays 0.
		/// </summary>
		public void ScanStart3U142( )
		{
			pr_default.execute(15);
			RcdFound142 = 0;
			// RcdFound142 is reset before the status test, so it always reflects only the row just
			// fetched.
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound142 = 1;
				A7CveFteMT = T003U17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A932MiTramiteSolicitudId = T003U17_A932MiTramiteSolicitudId[0];
				// The numeric ids are sent to the client as up to 16 digits with no decimals.
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
				A1340MiTramiteSolicitudFormId = T003U17_A1340MiTramiteSolicitudFormId[0];
				AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
			}
		}

		/// <summary>
		/// Advances cursor 15 to its next row. It follows the same found/not-found rule and the
		/// same field loading as ScanStart3U142, so RcdFound142 becomes 0 once the cursor runs out.
		/// </summary>
		protected void ScanNext3U142( )
		{
			pr_default.readNext(15);
			RcdFound142 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound142 = 1;
				A7CveFteMT = T003U17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A932MiTramiteSolicitudId = T003U17_A932MiTramiteSolicitudId[0];
				AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
				A1340MiTramiteSolicitudFormId = T003U17_A1340MiTramiteSolicitudFormId[0];
				AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
			}
		}

		/// <summary>
		/// Closes cursor 15 to end a scan begun with ScanStart3U142.
		/// </summary>
		protected void ScanEnd3U142( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Hook methods with empty bodies. Of these, only BeforeComplete3U142 is called from the
		/// code shown, inside EndLevel3U142.
		/// </summary>
		protected void AfterConfirm3U142( )
		{
		}

		protected void BeforeInsert3U142( )
		{
		}

		protected void BeforeUpdate3U142( )
		{
		}

		protected void BeforeDelete3U142( )
		{
		}

		protected void BeforeComplete3U142( )
		{
		}

		protected void BeforeValidate3U142( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every header input, including the key fields and the amounts, and
		/// pushes each change to the client with AssignProp. The grid columns of levels 213 and 218
		/// are not touched here.
		/// </summary>
		protected void DisableAttributes3U142( )
		{
			edtMiTramiteSolicitudFormSolicitanteNombre_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteNombre_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteRFC_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteRFC_Enabled), 5, 0), true);
			cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioNombre_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioNombre_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioApellido1_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido1_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioApellido2_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioApellido2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioApellido2_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioRFC_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioRFC_Enabled), 5, 0), true);
			cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled = 0;
			AssignProp("", false, cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudFormIsMismaDireccion.Enabled), 5, 0), true);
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
			edtMiTramiteSolicitudFormEncabezadoImporte_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormEncabezadoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormEncabezadoImporte_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSeleccionImporte_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSeleccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSeleccionImporte_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormTotalImporte_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormTotalImporte_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormObservaciones_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormObservaciones_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormCriptoformaObservaciones_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormCriptoformaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormCriptoformaObservaciones_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtMiTramiteSolicitudId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormId_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormId_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioCURP_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioCURP_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioTelefono_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioTelefono_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormPropietarioEmail_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormPropietarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormPropietarioEmail_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteCURP_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteCURP_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled), 5, 0), true);
			edtMiTramiteSolicitudFormSolicitanteEmail_Enabled = 0;
			AssignProp("", false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFormSolicitanteEmail_Enabled), 5, 0), true);
			// The location control takes a boolean Enabled, so 0 is converted to false and sent
			// with BoolToStr rather than as a number.
			Mitramitesolicitudformubicacion_Enabled = Convert.ToBoolean( 0);
			AssignProp("", false, Mitramitesolicitudformubicacion_Internalname, "Enabled", StringUtil.BoolToStr( Mitramitesolicitudformubicacion_Enabled), true);
		}

		/// <summary>
		/// Fills the old-value (Z) snapshot of the level 218 row, selected by GX_JID. Values 75 and
		/// 0 copy only the non-key fields. The value -75 copies every field, keys included, from
		/// the current A values.
		/// </summary>
		protected void ZM3U218( short GX_JID )
		{
			if ( ( GX_JID == 75 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the old values come from the T003U5 cursor buffer, meaning
				// the row as stored. When inserting there is no stored row, so the current A
				// values become the baseline.
				if ( ! IsIns( ) )
				{
					Z2108MiTramiteSolicitudCamposSeleccionEtiqueta = T003U5_A2108MiTramiteSolicitudCamposSeleccionEtiqueta[0];
					Z2109MiTramiteSolicitudCamposSeleccionDatoId = T003U5_A2109MiTramiteSolicitudCamposSeleccionDatoId[0];
					Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario = T003U5_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario[0];
					Z2111MiTramiteSolicitudCamposSeleccionTipoDato = T003U5_A2111MiTramiteSolicitudCamposSeleccionTipoDato[0];
					Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = T003U5_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio[0];
					Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = T003U5_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena[0];
				}
				else
				{
					Z2108MiTramiteSolicitudCamposSeleccionEtiqueta = A2108MiTramiteSolicitudCamposSeleccionEtiqueta;
					Z2109MiTramiteSolicitudCamposSeleccionDatoId = A2109MiTramiteSolicitudCamposSeleccionDatoId;
					Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario = A2110MiTramiteSolicitudCamposSeleccionTipoUsuario;
					Z2111MiTramiteSolicitudCamposSeleccionTipoDato = A2111MiTramiteSolicitudCamposSeleccionTipoDato;
					Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio;
					Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena;
				}
			}
			// Besides the data fields, -75 also copies the key fields: request id, form id,
			// selection id and CveFteMT.
			if ( GX_JID == -75 )
			{
				Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
				Z1340MiTramiteSolicitudFormId = A1340MiTramiteSolicitudFormId;
				Z2107MiTramiteSolicitudCamposSeleccionId = A2107MiTramiteSolicitudCamposSeleccionId;
				Z2108MiTramiteSolicitudCamposSeleccionEtiqueta = A2108MiTramiteSolicitudCamposSeleccionEtiqueta;
				Z2109MiTramiteSolicitudCamposSeleccionDatoId = A2109MiTramiteSolicitudCamposSeleccionDatoId;
				Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario = A2110MiTramiteSolicitudCamposSeleccionTipoUsuario;
				Z2111MiTramiteSolicitudCamposSeleccionTipoDato = A2111MiTramiteSolicitudCamposSeleccionTipoDato;
				Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio;
				Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena;
				Z7CveFteMT = A7CveFteMT;
			}
		}
	}
}
