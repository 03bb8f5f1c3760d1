/*
 * Drives the record form's events: it sets up the form at start, handles the Enter action and the
 * cancel-confirmation panel, and records old field values for the record. E131X2 loads the WWP
 * context, applies the panel layout from S112, and reads the transaction context that the session
 * holds under "TrnContext". On insert, it pre-fills key fields from that context, then hides
 * several controls and picks which cadastral-key control to show from Gx_mode. E151X2 later reads
 * that context's Callerondelete flag and sends the user back to the list page. The routines share
 * state through Gx_mode, returnInSub and the A/Z/AV fields, and ZM1X186 copies current or cursor
 * values into the Z fields.
 */
using System;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamiento : GXDataArea
	   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event. Order matters: the WWP context is loaded first, then the layout subroutine
		/// runs, then the session transaction context is parsed, and only after that are control
		/// visibilities set.
		/// </summary>
		protected void E131X2( )
		{
			// Fills AV10WWPContext through an out parameter. Nothing later in this method reads
			// it.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			/* Start Of After( start) object rules */
			S112 ();
			// S112 never sets returnInSub here, so this early exit only fires if the flag was
			// already true when the event began.
			if (returnInSub) return;
			/* End Of After( start) object rules */
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Pre-filling only happens when the stored context names this same program
			// (AV27Pgmname) and the form is inserting. In update, display or delete mode, or when
			// another program's context is stored, every Insert_ variable keeps its prior value.
			if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV27Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// AV28GXV1 is a 1-based cursor over the context's attribute collection. Each
				// change to it is also pushed to the client with AssignAttri.
				AV28GXV1 = 1;
				AssignAttri("", false, "AV28GXV1", StringUtil.LTrimStr( (decimal)(AV28GXV1), 8, 0));
				// If the collection is empty (Count 0), the loop body never runs.
				while ( AV28GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
				{
					// Item is indexed from 1 to Count, which matches the loop bounds.
					AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV28GXV1));
					// Attribute names are matched by exact string comparison. A name that matches
					// no branch is skipped, and if a name appears twice, the later value
					// overwrites the earlier one.
					if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						// The text value is parsed with "." as the decimal separator, and the cast
						// truncates any fraction, so "12.7" becomes 12. The client copy is then
						// formatted as up to 8 digits with no decimals.
						AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
						// The two variant fields are narrowed to short and shown with 3 digits,
						// while the predio id below is a long shown with 16 digits. The widths
						// follow each field's numeric type.
						AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
					{
						AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
					{
						// Example: an attribute value of "1500" gives
						// AV16Insert_ControlTramiteORPredioId = 1500, and the client receives the
						// string "1500".
						AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
					{
						AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
					{
						AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
					{
						AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
					}
					// Increments the index and re-sends it so that the client copy stays in step
					// with the server value.
					AV28GXV1 = (int)(AV28GXV1+1);
					AssignAttri("", false, "AV28GXV1", StringUtil.LTrimStr( (decimal)(AV28GXV1), 8, 0));
				}
			}
			// These seven controls are hidden in every mode. Each Visible field is set to 0 and
			// then sent to the browser with AssignProp. Changing only the field, without the
			// AssignProp call, would leave the rendered control unchanged.
			edtControlTramiteORTotalImporte_Visible = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
			cmbControlTramiteORGestorTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
			// Points the titles-categories user control at the nivel grid's internal name, then
			// sends that name as its GridInternalName property.
			Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
			ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
			// In display mode, the read-only cadastral-key attribute is shown and the editable
			// variable is hidden.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtavPrediocvecatastral_Visible = 0;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			// Update mode reverses this: the editable variable is shown and the attribute is
			// hidden. In insert mode neither branch runs, so both controls keep whatever
			// visibility they already had.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtavPrediocvecatastral_Visible = 1;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Enter event. In update mode it may first refresh the requisites flag, then in every mode
		/// it redirects to the list page, sets the return state and stops further processing.
		/// </summary>
		protected void E151X2( )
		{
			/* Enter Routine */
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 ) )
			{
				// Skipped when the status is "AU". Otherwise the procedure receives the three
				// values CveFteMT, CveEntidadControl and ControlTramiteORId, and updates
				// AV22IsTodosRequisitosPresentados by reference.
				new obteneristodosrequisitospresentados(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
				AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
				// Writes the new flag into a hidden field together with a signed token from
				// GetSecureSignedToken, so the stored hash matches the value that was just
				// assigned.
				GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
			}
			// Sets the list page as the navigation target and sets wjLocDisableFrm to 1 for the
			// current request.
			CallWebObject(formatLink("calque.controltramiteoralineamientoww.aspx") );
			context.wjLocDisableFrm = 1;
			// Callerondelete comes from the session context loaded in E131X2. When it is false in
			// delete mode, the same list-page target is set again.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("calque.controltramiteoralineamientoww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// Sets empty return parameters and empty metadata, so nothing is passed back to a
			// caller.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			// nUserReturn = 1 marks a user-requested return, and returnInSub = true tells any
			// caller of this routine to stop at its own returnInSub check.
			context.nUserReturn = (short)(1);
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Runs when the cancel-registration confirmation panel closes. The cancellation only
		/// happens if the panel's result is exactly "Yes". Any other result, including an empty
		/// one, does nothing.
		/// </summary>
		protected void E141X2( )
		{
			/* Dvelop_confirmpanel_cancelarregistro_Close Routine */
			if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelarregistro_Result, "Yes") == 0 )
			{
				/* Execute user subroutine: 'CANCELADIRECTA' */
				S132 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Sets the same list-page redirect as E151X2 and sets wjLocDisableFrm, without touching
		/// the return parameters or returnInSub.
		/// </summary>
		protected void S122( )
		{
			CallWebObject(formatLink("calque.controltramiteoralineamientoww.aspx") );
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Direct-cancel subroutine. It passes the same three values that E151X2 uses (CveFteMT,
		/// CveEntidadControl, ControlTramiteORId) to the cancellation procedure, so those A fields
		/// must already be loaded before it runs.
		/// </summary>
		protected void S132( )
		{
			/* 'CANCELADIRECTA' Routine */
			new GeneXus.Programs.calque.cancelaciondirectaregistrotramite(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		/// <summary>
		/// Gives five panel cells the same class, "col-xs-12 CellMarginTop". Each class is also
		/// sent through AssignProp so the browser receives it.
		/// </summary>
		protected void S112( )
		{
			/* 'ISTABCOLLAPSE' Routine */
			divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
			divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
			divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
			divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
		}

		/// <summary>
		/// Fills the Z fields from one of two sources, chosen by GX_JID. For 114 or 0, the source
		/// depends on whether the form is inserting. For -114, every A field is copied, including
		/// the key, the lookup descriptions and the image fields.
		/// </summary>
		protected void ZM1X186( short GX_JID )
		{
			// Both 114 and 0 take this branch. That set leaves out ControlTramiteORId, CveFteMT,
			// CveEntidadControl, both observation fields and the croquis image.
			if ( ( GX_JID == 114 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the values come from element [0] of the T001X13 cursor
				// buffers. The Z fields therefore hold the row as read, not any edits made to the
				// A fields.
				if ( ! IsIns( )  )
				{
					// Every line in this block reads index 0, so the cursor must already hold a
					// row when this runs. If the buffers are empty, indexing [0] fails.
					Z542ControlTramiteORSolicitanteEmail = T001X13_A542ControlTramiteORSolicitanteEmail[0];
					Z544ControlTramiteORSolicitanteMovilPhone = T001X13_A544ControlTramiteORSolicitanteMovilPhone[0];
					Z545ControlTramiteORSolicitanteAddress = T001X13_A545ControlTramiteORSolicitanteAddress[0];
					Z722ControlTramiteORGestorEmail = T001X13_A722ControlTramiteORGestorEmail[0];
					Z724ControlTramiteORGestorMovilPhone = T001X13_A724ControlTramiteORGestorMovilPhone[0];
					Z725ControlTramiteORGestorAddress = T001X13_A725ControlTramiteORGestorAddress[0];
					Z727ControlTramiteORFundamento = T001X13_A727ControlTramiteORFundamento[0];
					Z664ControlTramiteORDocumentoFolio = T001X13_A664ControlTramiteORDocumentoFolio[0];
					Z529ControlTramiteORDescripcion = T001X13_A529ControlTramiteORDescripcion[0];
					Z788ControlTramiteOREstadoPredioM2 = T001X13_A788ControlTramiteOREstadoPredioM2[0];
					Z530ControlTramiteOREstatus = T001X13_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T001X13_A531ControlTramiteORPagoEstatus[0];
					Z532ControlTramiteORResolutivoEstatus = T001X13_A532ControlTramiteORResolutivoEstatus[0];
					Z760ControlTramiteORDROEstatus = T001X13_A760ControlTramiteORDROEstatus[0];
					Z533ControlTramiteORDocumentoEstatus = T001X13_A533ControlTramiteORDocumentoEstatus[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T001X13_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z543ControlTramiteORSolicitanteOficinaPhone = T001X13_A543ControlTramiteORSolicitanteOficinaPhone[0];
					Z849ControlTramiteORSolicitanteComprador = T001X13_A849ControlTramiteORSolicitanteComprador[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T001X13_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z723ControlTramiteORGestorOficinaPhone = T001X13_A723ControlTramiteORGestorOficinaPhone[0];
					Z535ControlTramiteORAltaFecha = T001X13_A535ControlTramiteORAltaFecha[0];
					Z536ControlTramiteORAltaUsuario = T001X13_A536ControlTramiteORAltaUsuario[0];
					Z668ControlTramiteORCancelaFecha = T001X13_A668ControlTramiteORCancelaFecha[0];
					Z669ControlTramiteORCancelaUsuario = T001X13_A669ControlTramiteORCancelaUsuario[0];
					Z665ControlTramiteORDocumentoExpedicionFecha = T001X13_A665ControlTramiteORDocumentoExpedicionFecha[0];
					Z1621ControlTramiteORSolicitudTotalImporte = T001X13_A1621ControlTramiteORSolicitudTotalImporte[0];
					Z506ControlTramiteORPropietarioPersonaId = T001X13_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T001X13_A520ControlTramiteORSolicitantePersonaId[0];
					Z524ControlTramiteORGestorPersonaId = T001X13_A524ControlTramiteORGestorPersonaId[0];
					Z549ControlTramiteORPredioId = T001X13_A549ControlTramiteORPredioId[0];
					Z459CatTramitesDUId = T001X13_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T001X13_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T001X13_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					// On insert there is no stored row, so the Z fields take the current A values.
					// This branch copies the same fields as the cursor branch, one for one.
					Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
					Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
					Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
					Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
					Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
					Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
					Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
					Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
					Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					Z788ControlTramiteOREstadoPredioM2 = A788ControlTramiteOREstadoPredioM2;
					Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
					Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
					Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
					Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
					Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
					Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
					Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
					Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
					Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
					Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
					Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
					Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
					Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// -114 is the only JID in this method that copies the record id and the A fields for
			// values read from related records (predio, variant, owner, applicant and gestor).
			if ( GX_JID == -114 )
			{
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
				Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
				Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
				Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
				Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
				Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
				Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
				Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				Z788ControlTramiteOREstadoPredioM2 = A788ControlTramiteOREstadoPredioM2;
				Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
				Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
				Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
				Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
				Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
				Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
				Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
				Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
				Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
				// These fields appear only in the -114 set: the two observation texts here, and
				// the croquis image with its _GXI companion below.
				Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
				Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
				Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
				Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
				Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
				Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
				Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
				Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
				Z7CveFteMT = A7CveFteMT;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				// From here to the end, the copied fields carry values read from related records:
				// predio location and area, trámite and variant descriptions, and the owner,
				// applicant and gestor identity data.
				Z217CveEntidadControl = A217CveEntidadControl;
				Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
				Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
				Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
				Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
				Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
				Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
				Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
				Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
				Z817ControltramiteORPredioSector = A817ControltramiteORPredioSector;
				Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
				Z775ControlTramiteORPredioRegionId = A775ControlTramiteORPredioRegionId;
				Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
				Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
				Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
				Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
				Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
				Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
			}
		}
	}
}
