/*
 * Handles the grid rows for one level of a transaction web page and the page's own events, keeping
 * all state in shared fields such as Gx_mode, AnyError, IsConfirmed and the row flags.
 * CONFIRM_56195 walks every posted grid row, decides from the row flags and a key lookup whether
 * it is a new, changed, deleted or untouched row, runs the matching checks, and writes the row
 * values back into the post data. E12562 runs at page start: in INS mode it copies default keys
 * from a transaction context kept in the web session, then hides a fixed set of controls and picks
 * which cadastral-key field shows for the current mode. E13562 and E14562 both call the
 * direccionarmodulokute procedure, with "COM" and "CAN" respectively, and only E13562 also sets
 * the return flags that end the page.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms every grid row before the save, setting IsConfirmed to 1 when a row's checks
		/// pass and filling GX_msglist and AnyError when they fail.
		/// O1850ControlTramiteORContadorPlanesParciales is saved first and restored at the end, so
		/// the per-row updates to it below only feed the checks of later rows and do not outlast
		/// the call.
		/// </summary>
		protected void CONFIRM_56195( ) {
			s1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			// The loop runs once for each of the nRC_GXsfl_285 posted rows. No statement in this
			// body increments nGXsfl_285_idx, so the loop depends on the row-reading call to move
			// it forward.
			nGXsfl_285_idx = 0;
			while ( nGXsfl_285_idx < nRC_GXsfl_285 )
			{
				// Loads the current row's posted values and its nRcdExists_195, nRcdDeleted_195
				// and nIsMod_195 flags, which every branch below tests.
				ReadRow56195( ) ;
				// A row that neither exists nor was edited is an empty line and gets no checks,
				// though its values are still posted back below.
				if ( ( nRcdExists_195 == 0 ) && ( nIsMod_195 == 0 ) )
				{
				}
				else
				{
					// Sets RcdFound195 by looking up the row's key, so the branches can compare
					// what the row claims with what is stored.
					GetKey56195( ) ;
					// A row flagged as neither existing nor deleted is new. If its key is not
					// found it is checked for INS; if the key is already stored, the duplicate-key
					// message is raised on that row's id field.
					if ( ( nRcdExists_195 == 0 ) && ( nRcdDeleted_195 == 0 ) )
					{
						if ( RcdFound195 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// No statement in this loop clears AnyError, so once an earlier row
							// has failed, the checks inside the AnyError tests here are skipped
							// for later rows unless a called routine resets it.
							BeforeValidate56195( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable56195( ) ;
								CloseExtendedTableCursors56195( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// After a new row is checked, the current counter becomes the old
								// value that the next row's checks see.
								O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
								AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
							}
						}
						else
						{
							// The control name takes the row suffix, so for a suffix S the message
							// is tied to "CTORPLANPARCIALID_" followed by S and focus moves to
							// that cell.
							GXCCtl = "CTORPLANPARCIALID_" + sGXsfl_285_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtCTORPlanParcialId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A row that exists or is flagged deleted must still be found by key.
						// Found and flagged deleted takes the DLT path; found and edited takes the
						// UPD path; found and unedited gets no checks at all.
						if ( RcdFound195 != 0 )
						{
							if ( nRcdDeleted_195 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The stored record is read again before the delete checks, so
								// OnDeleteControls56195 sees stored values rather than posted
								// ones.
								getByPrimaryKey56195( ) ;
								Load56195( ) ;
								BeforeValidate56195( ) ;
								if ( AnyError == 0 )
								{
									// Only delete-time controls run here; the extended-table
									// checks used for INS and UPD are not called on this path.
									OnDeleteControls56195( ) ;
									O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
									AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
								}
							}
							else
							{
								if ( nIsMod_195 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate56195( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable56195( ) ;
										CloseExtendedTableCursors56195( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
										AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
									}
								}
							}
						}
						else
						{
							// The row was expected to exist but its key is gone. Unless the user
							// had also marked it deleted, this is reported as the record-deleted
							// message; a missing row that was marked deleted is passed over
							// silently.
							if ( nRcdDeleted_195 == 0 )
							{
								GXCCtl = "CTORPLANPARCIALID_" + sGXsfl_285_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtCTORPlanParcialId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's values back into the post data so that a page shown again after
				// errors keeps what was entered. NToC with width 8 and 0 decimals pads the number,
				// and LTrim removes the leading padding, so 42 is posted as "42".
				ChangePostValue( edtCTORPlanParcialId_Internalname, StringUtil.LTrim( StringUtil.NToC( A1843CTORPlanParcialId, 8, 0, ".", "")) ) ;
				ChangePostValue( dynCTORPlanParcial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1844CTORPlanParcial, 8, 0, ".", "")) ) ;
				ChangePostValue( dynCTORUsoSueloPlan_Internalname, StringUtil.LTrim( StringUtil.NToC( A1845CTORUsoSueloPlan, 8, 0, ".", "")) ) ;
				ChangePostValue( edtCTORUsoCompatible_Internalname, A1846CTORUsoCompatible) ;
				ChangePostValue( edtCTORPlanParcialObservaciones_Internalname, A1847CTORPlanParcialObservaciones) ;
				ChangePostValue( cmbCTORPlanParcialCompatibilidad_Internalname, StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad)) ;
				ChangePostValue( edtCTORCompatibilidadObservaciones_Internalname, A1849CTORCompatibilidadObservaciones) ;
				// The ZT_ entries carry the Z-prefixed values, kept separate from the current
				// A-prefixed ones, under names built from the field name and row suffix; for
				// suffix S, Z1843CTORPlanParcialId is posted as "ZT_Z1843CTORPlanParcialId_"
				// followed by S.
				ChangePostValue( "ZT_"+"Z1843CTORPlanParcialId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z1843CTORPlanParcialId, 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1844CTORPlanParcial_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z1844CTORPlanParcial, 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1845CTORUsoSueloPlan_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z1845CTORUsoSueloPlan, 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_285_idx, StringUtil.RTrim( Z1848CTORPlanParcialCompatibilidad)) ;
				// The three row flags are posted back as well, so the next request reads the same
				// existing, deleted and modified state for each row.
				ChangePostValue( "nRcdDeleted_195_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_195), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_195_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_195), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_195_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_195), 4, 0, ".", ""))) ;
				// Enabled states are posted only for edited rows, with a width of 5 digits;
				// untouched rows keep their earlier post values for these entries.
				if ( nIsMod_195 != 0 )
				{
					ChangePostValue( "CTORPLANPARCIALID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CTORPLANPARCIAL_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CTORUSOSUELOPLAN_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CTORUSOCOMPATIBLE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores the counter value saved at the top, undoing the per-row updates made inside
			// the loop, and posts the current counter to the client again.
			O1850ControlTramiteORContadorPlanesParciales = s1850ControlTramiteORContadorPlanesParciales;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
		}

		/// <summary>
		/// Has an empty body, so calling it changes no caption or other state.
		/// </summary>
		protected void ResetCaption560( )
		{
		}

		/// <summary>
		/// Start event that prepares the page. It loads the WWP context, deserializes the
		/// transaction context stored in the web session under "TrnContext", and, only when that
		/// context names this program and the mode is INS, copies recognised attribute values into
		/// the AV*Insert_* variables.
		/// </summary>
		protected void E12562( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV21WWPContext) ;
			AV18TrnContext.FromXml(AV20WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Both conditions must hold: a context left by another transaction, or any mode other
			// than INS, leaves every Insert_ variable as it was.
			if ( ( StringUtil.StrCmp(AV18TrnContext.gxTpr_Transactionname, AV35Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The attribute collection is read with 1-based positions, so the loop runs from 1
				// up to Count inclusive; with three attributes it reads items 1, 2 and 3 and stops
				// when the counter reaches 4. An empty collection skips the loop.
				AV36GXV1 = 1;
				AssignAttri("", false, "AV36GXV1", StringUtil.LTrimStr( (decimal)(AV36GXV1), 8, 0));
				while ( AV36GXV1 <= AV18TrnContext.gxTpr_Attributes.Count )
				{
					AV19TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV18TrnContext.gxTpr_Attributes.Item(AV36GXV1));
					// Each attribute is matched on its exact name; a name that matches none of the
					// seven branches is ignored, and a repeated name leaves the last value read.
					if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						// NumberUtil.Val parses the text with "." as the decimal point, and the
						// result is cast to the variable's own type: int for most ids, short for
						// the two variant fields and long for the property id.
						AV10Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV10Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
						AV11Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
					{
						AV12Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV12Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
					{
						AV14Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
					{
						AV15Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
					{
						AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV16Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
					{
						AV13Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV13Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0));
					}
					// The counter is posted to the client on each step, as every other assignment
					// in this event is.
					AV36GXV1 = (int)(AV36GXV1+1);
					AssignAttri("", false, "AV36GXV1", StringUtil.LTrimStr( (decimal)(AV36GXV1), 8, 0));
				}
			}
			// These controls are hidden on every start in every mode. The AssignProp calls send
			// each new Visible value to the client, with width 5 used for the number text.
			edtControlTramiteORTotalImporte_Visible = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			edtControlTramiteORDescripcion_Visible = 0;
			AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Visible), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
			edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
			edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
			cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
			cmbControlTramiteORPredioStatus.Visible = 0;
			AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Visible), 5, 0), true);
			edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
			edtControlTramiteORPredioDravevanColoniaNombre_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioDravevanColoniaNombre_Visible), 5, 0), true);
			edtControlTramiteORPredioCalle_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
			edtControlTramiteORPredioNumInt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
			edtControlTramiteORPredioNumExt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
			edtControlTramiteORPredioCodigoPostal_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
			edtControlTramiteORPredioManzanaCUP_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioManzanaCUP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioManzanaCUP_Visible), 5, 0), true);
			edtControlTramiteORPredioLoteCUP_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioLoteCUP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLoteCUP_Visible), 5, 0), true);
			edtControlTramiteORManzanaId_Visible = 0;
			AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Visible), 5, 0), true);
			edtControlTramiteORPredioLote_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioLote_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLote_Visible), 5, 0), true);
			edtControlTramiteORPredioZonaId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioZonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioZonaId_Visible), 5, 0), true);
			edtControlTramiteORPredioUbicacion_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Visible), 5, 0), true);
			edtControlTramiteORPredioLocalidadNombreFormula_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadNombreFormula_Visible), 5, 0), true);
			edtControlTramiteORPredioLocalidadId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
			edtControlTramiteORPredioRegionId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Visible), 5, 0), true);
			edtControltramiteORPredioSector_Visible = 0;
			AssignProp("", false, edtControltramiteORPredioSector_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControltramiteORPredioSector_Visible), 5, 0), true);
			// The stored cadastral key field is hidden here in all modes; only the DSP branch
			// below shows it again.
			edtControlTramiteORPredioCveCatastral_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			edtControlTramiteORPredioId_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Visible), 5, 0), true);
			// Passes the grid's internal name to the titles-categories component, so that
			// component acts on the subGridlevel_nivel grid.
			Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
			ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
			// In DSP mode the stored cadastral key is shown and the editable variable field is
			// hidden; UPD does the opposite. In any other mode the stored field stays hidden from
			// above and the variable field keeps the visibility it already had.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtavPrediocvecatastral_Visible = 0;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtavPrediocvecatastral_Visible = 1;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			// Focus always goes to the variable cadastral-key field, even in DSP mode where the
			// lines above have just hidden it.
			GX_FocusControl = edtavPrediocvecatastral_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
		}

		/// <summary>
		/// Confirm-style action. When the status is "NU" it first calls
		/// verificaconstanciaobligatoria with the source key, control entity and record id, then
		/// always calls direccionarmodulokute with the request id and "COM", and finally ends the
		/// page.
		/// </summary>
		protected void E13562( )
		{
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
			{
				new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
			}
			new GeneXus.Programs.landador.direccionarmodulokute(context ).execute( A7CveFteMT, AV23TramiteSolicitudId, "COM") ;
			// Empty return parameters and metadata mean the page hands no values back to its
			// caller.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			// Disables the form, flags a user return and sets returnInSub, so the event code that
			// called this routine can stop running its remaining steps.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = (short)(1);
			returnInSub = true;
		}

		/// <summary>
		/// Cancel-style action: calls the same direccionarmodulokute procedure with "CAN" instead
		/// of "COM". None of the return flags set in E13562 are set here, so this routine itself
		/// does not end the page.
		/// </summary>
		protected void E14562( )
		{
			new GeneXus.Programs.landador.direccionarmodulokute(context ).execute( A7CveFteMT, AV23TramiteSolicitudId, "CAN") ;
		}

	}

}
