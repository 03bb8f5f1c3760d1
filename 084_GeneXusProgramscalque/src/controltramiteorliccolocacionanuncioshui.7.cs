/*
 * Drives the web form for one control record: it prepares the screen when the form starts, reacts
 * after the record is saved, and handles the cancel-record confirmation. E13452 runs at start. It
 * applies panel layout classes through S112, reads the transaction context from the web session,
 * copies key defaults from it in insert mode, and sets field visibility for the current mode.
 * E15452 runs after the transaction. In update mode it re-checks the presented requirements, then
 * moves to the list page and ends the event. Shared state includes Gx_mode, the returnInSub flag
 * that lets a subroutine stop its caller, and AV19TrnContext, which is filled in E13452 and read
 * again in E15452.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void E13452( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV25WWPContext) ;
			// Apply the panel cell classes first; the flag check after it stops this event if a
			// subroutine has set returnInSub.
			S112();
			if (returnInSub) return;
			// Rebuild the transaction context from the session entry "TrnContext"; E15452 later
			// reads its Callerondelete setting.
			AV19TrnContext.FromXml(AV24WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Defaults are taken only when the stored context was saved for this same program (its
			// transaction name equals AV40Pgmname) and the form is inserting; otherwise the
			// Insert_ variables keep their current values.
			if ( ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV40Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The attribute collection is 1-based, so the index starts at 1 and runs up to
				// Count inclusive; each change is also pushed to the client with AssignAttri.
				AV41GXV1 = 1;
				AssignAttri("", false, "AV41GXV1", StringUtil.LTrimStr( (decimal)(AV41GXV1), 8, 0));
				while ( AV41GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
				{
					// Attributes are matched by exact name; names not listed below are skipped,
					// and if a name appears twice the later value overwrites the earlier one.
					AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV41GXV1));
					if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						// Val parses the text with "." as the decimal separator and the cast drops
						// any fraction, so "42.7" becomes 42.
						AV9Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV9Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
						// The variant id is held as a short and echoed to the client with width 3.
						AV10Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV10Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
					{
						AV11Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
					{
						// The property id is the one key stored as long, formatted with up to 16
						// digits.
						AV13Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV13Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
					{
						AV14Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
					{
						AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
					{
						AV12Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV12Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0));
					}
					AV41GXV1 = (int)(AV41GXV1+1);
					AssignAttri("", false, "AV41GXV1", StringUtil.LTrimStr( (decimal)(AV41GXV1), 8, 0));
				}
			}
			// These key and detail fields are hidden in every mode, including insert, display,
			// update and delete; each new value is sent to the client through AssignProp.
			edtControlTramiteORTotalImporte_Visible = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORDocumentoFolio_Visible = 0;
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
			edtControlTramiteORSolicitanteComprador_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Visible), 5, 0), true);
			edtControlTramiteORPredioId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), true);
			edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
			edtControlTramiteORPredioCalle_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
			edtControlTramiteORPredioCodigoPostal_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
			edtControlTramiteORPredioColoniaId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Visible), 5, 0), true);
			edtControlTramiteORPredioCvePersonaFromula_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Visible), 5, 0), true);
			edtControlTramiteORPredioMunicipioId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Visible), 5, 0), true);
			edtControlTramiteORPredioLocalidadId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
			edtControlTramiteORPredioNumInt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
			edtControlTramiteORPredioNumExt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
			// Tell the titles-categories control which grid it belongs to, by that grid's internal
			// name.
			Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
			ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
			// In display mode the stored cadastral key is shown and the editable variable field is
			// hidden; update mode below does the reverse. Insert and delete modes leave both
			// fields as they are.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtavPrediocvecatastral_Visible = 0;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// When updating, the municipality and locality name fields are also hidden.
				edtControlTramiteORPredioNombreMunicipio_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Visible), 5, 0), true);
				edtControlTramiteORPredioNombreLocalidad_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Visible), 5, 0), true);
				edtavPrediocvecatastral_Visible = 1;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs after the transaction has been saved. It can refresh the requirements flag and then
		/// leaves the form for the list page.
		/// </summary>
		protected void E15452( )
		{
			/* After Trn Routine */
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// The three keys of the saved record go to the procedure, which returns the result
				// through the ref argument AV16IsTodosRequisitosPresentados.
				new obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV16IsTodosRequisitosPresentados) ;
				AssignAttri("", false, "AV16IsTodosRequisitosPresentados", AV16IsTodosRequisitosPresentados);
				// The new flag is also written as a hidden field carrying a signed token, so the
				// value posted back can be checked against it.
				GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV16IsTodosRequisitosPresentados, context));
			}
			// The list page is requested in every mode, and wjLocDisableFrm is set after each
			// request.
			CallWebObject(formatLink("calque.controltramiteorliccolocacionanuncioshuiww.aspx") );
			context.wjLocDisableFrm = 1;
			// In delete mode, when the caller does not handle the deletion itself, the same list
			// page is requested again.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV19TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("calque.controltramiteorliccolocacionanuncioshuiww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// No values are returned to the caller. Setting nUserReturn and returnInSub ends
			// processing of this event here.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Runs when the cancel-record confirmation panel closes. Only the exact result "Yes"
		/// cancels the record; any other result, including an empty one, leaves it unchanged.
		/// </summary>
		protected void E14452( )
		{
			/* Dvelop_confirmpanel_cancelarregistro_Close Routine */
			if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelarregistro_Result, "Yes") == 0 )
			{
				// S132 runs the cancellation; the flag check after it stops this event if the
				// subroutine ended it.
				S132 ();
				if (returnInSub) return;
				/*  Sending Event outputs  */
			}
		}

		/// <summary>
		/// Sends the browser back to the list page without saving anything.
		/// </summary>
		protected void S122( )
		{
			/* 'VOLVER' Routine */
			CallWebObject(formatLink("calque.controltramiteorliccolocacionanuncioshuiww.aspx") );
			context.wjLocDisableFrm = 1;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Passes the current record's three key attributes to the direct-cancellation procedure.
		/// </summary>
		protected void S132( )
		{
			/* 'CANCELREGISTRO' Routine */
			new cancelaciondirectaregistrotramite(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		/// <summary>
		/// Sets the panel cells to the full-width Bootstrap column class "col-xs-12". The level,
		/// calculation, participation and requirement panels also get "CellMarginTop", while the
		/// attributes panel gets no margin.
		/// </summary>
		protected void S112( )
		{
			/* 'PANELSIZETD' Routine */
			divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
			divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
			divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
			divDvpanel_tableattributes_cell_Class = "col-xs-12";
			AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
		}
	}

}
