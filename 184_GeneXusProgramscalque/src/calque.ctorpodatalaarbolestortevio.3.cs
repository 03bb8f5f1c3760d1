/*
 * Handles row confirmation and client events for a web transaction page whose grid rows hold
 * ControlTramiteOREspecificaciones values. CONFIRM_59188 walks each posted grid row and sorts it
 * into insert, update or delete from its existence, modification and deletion flags. It runs the
 * matching validation and writes the row state back into the post data. E12592 runs at start: it
 * loads the WWP context, sets cell classes through S112, copies insert defaults from the session
 * transaction context and hides most header fields. The other event routines call external
 * procedures with the current key, pick a status image after a catastral key check, and add grid
 * lines, all sharing class state such as AnyError, Gx_mode, returnInSub and the A, AV and Z
 * fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Validates every posted grid row. IsConfirmed is set to 1 only when a row passes its
		/// checks with AnyError still 0. Nothing in this method resets AnyError, so after the first
		/// failing row the later rows skip the extended-table checks, but their post values are
		/// still written back.
		/// </summary>
		protected void CONFIRM_59188( )
		{
			// The loop body never increments nGXsfl_232_idx itself, so moving through rows 0 to
			// nRC_GXsfl_232-1 depends on ReadRow59188 changing it.
			nGXsfl_232_idx = 0;
			while ( nGXsfl_232_idx < nRC_GXsfl_232 )
			{
				ReadRow59188( ) ;
				// A row that neither exists nor was edited gets no validation, only the post-value
				// write-back at the end of the loop body.
				if ( ( nRcdExists_188 != 0 ) || ( nIsMod_188 != 0 ) )
				{
					// RcdFound188 is tested only after GetKey59188 runs, and a nonzero value is
					// treated as the row's key being present.
					GetKey59188( ) ;
					// A row that is new on the client (not existing and not marked deleted) is an
					// insert. If its key is already present it is rejected as a duplicate instead.
					if ( ( nRcdExists_188 == 0 ) && ( nRcdDeleted_188 == 0 ) )
					{
						if ( RcdFound188 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							BeforeValidate59188( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable59188( ) ;
								CloseExtendedTableCursors59188( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// The duplicate is reported against CveFteMT and focus moves to that
							// field, so the user sees which key clashed.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For a row that existed or was marked deleted, a present key lets the
						// deletion flag win over the modification flag. With the key absent, only
						// a row not marked deleted is an error. A deleted row whose key is already
						// gone needs no action.
						if ( RcdFound188 != 0 )
						{
							if ( nRcdDeleted_188 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The row is fetched by its primary key and loaded before
								// validation, so the delete checks work on the stored record
								// rather than only on posted values.
								getByPrimaryKey59188( ) ;
								Load59188( ) ;
								BeforeValidate59188( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls59188( ) ;
								}
							}
							else
							{
								if ( nIsMod_188 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate59188( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable59188( ) ;
										CloseExtendedTableCursors59188( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// The row was posted as existing but its key is not found, so the
							// record-deleted message is raised and focus moves to CveFteMT.
							if ( nRcdDeleted_188 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values, its Z values and its three flags back into the
				// post data, so the next round trip sees the same row state. Names built here
				// append sGXsfl_232_idx so each row keeps its own entries. NToC with length 6 and
				// 0 decimals followed by LTrim turns, for example, 42 into "42".
				ChangePostValue( edtControlTramiteOREspecificacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteOREspecificacionesTrue_Internalname, StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue)) ;
				ChangePostValue( edtControlTramiteOREspecificacionesObservaciones_Internalname, A1758ControlTramiteOREspecificacionesObservaciones) ;
				ChangePostValue( "ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756ControlTramiteOREspecificacionesId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_232_idx, StringUtil.BoolToStr( Z1757ControlTramiteOREspecificacionesTrue)) ;
				ChangePostValue( "nRcdDeleted_188_" + sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_188), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_188_" + sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_188), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_188_" + sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_188), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for modified rows.
				if ( nIsMod_188 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption590( )
		{
		}

		/// <summary>
		/// Prepares the form on start. returnInSub is checked right after S112, so if it is already
		/// set the rest of the setup is skipped.
		/// </summary>
		protected void E12592( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(  out  AV25WWPContext) ;
			S112 ();
			if (returnInSub) return;
			// Rebuilds the transaction context from XML kept in the web session under TrnContext.
			// Insert defaults are taken from it only when it names this program (AV45Pgmname) and
			// the form is in INS mode.
			AV19TrnContext.FromXml(AV24WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			if ( ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV45Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV46GXV1 = 1;
				AssignAttri("", false, "AV46GXV1", StringUtil.LTrimStr( (decimal)(AV46GXV1), 8, 0));
				// Items are 1-based: AV46GXV1 runs from 1 to Count inclusive, so an empty
				// attribute list skips the body. Each attribute name is matched exactly against
				// the known keys, and names that match none are ignored. With 3 attributes the
				// counter ends at 4, and that value is also pushed to the client.
				while ( AV46GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
				{
					AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV46GXV1));
					if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						// NumberUtil.Val parses the text with "." as decimal separator into a
						// decimal. The cast drops any fraction toward zero, and a value outside
						// the target type throws OverflowException. The target is short for the
						// two variant fields, long for the predio key and int for the rest.
						AV9Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV9Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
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
					AV46GXV1 = (int)(AV46GXV1+1);
					AssignAttri("", false, "AV46GXV1", StringUtil.LTrimStr( (decimal)(AV46GXV1), 8, 0));
				}
			}
			// These key and header fields are hidden on every start, whatever the mode. Only the
			// catastral key attribute can be shown again below, and only in DSP mode.
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
			edtControlTramiteORSolicitanteComprador_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Visible), 5, 0), true);
			cmbControlTramiteORSolicitaPropietarioSiNo.Visible = 0;
			AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Visible), 5, 0), true);
			edtControlTramiteORSolicitanteNombres_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Visible), 5, 0), true);
			edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible), 5, 0), true);
			edtControlTramiteORSolicitanteCorreoElectronico_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteCorreoElectronico_Visible), 5, 0), true);
			edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
			edtControlTramiteORPredioCalle_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
			edtControlTramiteORPredioNumExt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
			edtControlTramiteORPredioNumInt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
			edtControlTramiteORPredioCodigoPostal_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
			edtControlTramiteORPredioNombreMunicipio_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNombreMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreMunicipio_Visible), 5, 0), true);
			edtControlTramiteORPredioNombreLocalidad_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNombreLocalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNombreLocalidad_Visible), 5, 0), true);
			edtControlTramiteORPredioCveCatastral_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			// The catastral key appears as one of two controls. In DSP the stored attribute is
			// shown and the editable variable hidden; in UPD it is the reverse. In other modes the
			// attribute stays hidden from the step above, and the variable's visibility is not
			// changed here.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtavPrediocvecatastral_Visible = 0;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtavPrediocvecatastral_Visible = 1;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs on confirm. The extra procedure with the three key fields is called only when the
		/// status equals "NU". The second procedure is always called with "COM".
		/// </summary>
		protected void E13592( )
		{
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
			{
				new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
			}
			new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV40TramiteSolicitudId,  "COM") ;
			// Empty return parameters and metadata mean nothing is handed back to the caller.
			// Setting returnInSub stops any routine that checks it after this one returns.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Makes the same call as the confirm path but with "CAN". It has no status check and sets
		/// neither the return values nor returnInSub.
		/// </summary>
		protected void E14592( )
		{
			new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV40TramiteSolicitudId,  "CAN") ;
		}

		/// <summary>
		/// Gives both panel cells full width at Bootstrap's extra-small breakpoint plus a
		/// top-margin class. E12592 calls this before it reads the session.
		/// </summary>
		protected void S112( )
		{
			divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
			AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
		}

		/// <summary>
		/// Checks the entered catastral key against AV8CveFteMT and shows a status image for the
		/// result.
		/// </summary>
		protected void E15592( )
		{
			AV43IsCveCatastralExistente = false;
			new GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  AV43IsCveCatastralExistente) ;
			// When the key exists, one image is set. Otherwise a second image is set only for a
			// non-blank key, and then a third image is set in every not-found case. For a key that
			// is not found, the third image is therefore the one last sent to the client.
			if ( AV43IsCveCatastralExistente )
			{
				// Each image is sent twice. First, Bitmap uses AV41ImagenVar's relative URL, or
				// AV47Imagenvar_GXI when that path is blank. Then AV47Imagenvar_GXI is refreshed
				// to the same image's URL, and Bitmap and SrcSet are sent again so both fields
				// agree.
				AV41ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
				AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( AV41ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV41ImagenVar))), true);
				AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV41ImagenVar), true);
				AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
				AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( AV41ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV41ImagenVar))), true);
				AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV41ImagenVar), true);
			}
			else
			{
				// A value made only of spaces fails the second test after RTrim, so it counts as
				// blank and skips the second image.
				if ( ( StringUtil.StrCmp(AV18PredioCveCatastral, "") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
				{
					AV41ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
					AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( AV41ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV41ImagenVar))), true);
					AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV41ImagenVar), true);
					AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
					AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( AV41ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV41ImagenVar))), true);
					AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV41ImagenVar), true);
				}
				AV41ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
				AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( AV41ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV41ImagenVar))), true);
				AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV41ImagenVar), true);
				AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
				AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (string.IsNullOrEmpty(StringUtil.RTrim( AV41ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV41ImagenVar))), true);
				AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV41ImagenVar), true);
			}
		}

		/// <summary>
		/// Handles the level selection click by calling the grid's add-lines routine with 0 as its
		/// argument.
		/// </summary>
		protected void E16592( )
		{
			/* Selectlevel_Controltramiteorespecificaciones_Click Routine */
			subgridlevel_controltramiteorespecificaciones_addlines( 0) ;
		}

	}
}
