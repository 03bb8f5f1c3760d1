/*
 * Backs a web form that records an import of a CSV file and then validates and imports it. E113X2
 * runs at start: it loads the WWP context and three combos through
 * importacioncattramitesloaddvcombo, presets the entity key from the session's transaction context
 * in insert mode, hides several fields and fills four title labels from preferences. CONFIRM_3X0
 * validates the record, and E123X2 then either lists the file's errors on a result page or runs
 * the import. Load3X147, CheckExtendedTable3X147 and the gxLoad methods read numbered cursors on
 * pr_default and rebuild the derived A1496CveNombreEntidadControl from the entity key and name.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs.landador
{
	using GeneXus.Programs;
	public partial class importacioncattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validation runs in a fixed order. BeforeValidate runs first, then either the delete
		/// controls (delete mode) or the extended-table checks with their cursor cleanup. AnyError
		/// is tested again afterwards because any of these steps can set it to 1, and only a pass
		/// with no error sets IsConfirmed to 1 and sends it to the client.
		/// </summary>
		protected void CONFIRM_3X0( )
		{
			this.BeforeValidate3X147( ) ;
			if ( ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					this.OnDeleteControls3X147( ) ;
				}
				else
				{
					this.CheckExtendedTable3X147( ) ;
					this.CloseExtendedTableCursors3X147( ) ;
				}
			}
			if ( ( AnyError == 0 ) )
			{
				IsConfirmed = 1;
				// LTrimStr formats the number with 4 integer digits, no decimals and no leading
				// blanks, so 1 is sent as "1".
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption3X0( )
		{
		}

		/// <summary>
		/// Each combo loader is followed by a returnInSub test, so a subroutine that sets that flag
		/// ends the start routine before the later steps run.
		/// </summary>
		protected void E113X2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// execute takes its argument as out, so the value passes through the GXt_ temporary
			// and is copied back into AV24DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV24DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV24DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The plain edit field is hidden; S112 sets its variable AV20Ficta from the combo's
			// selected value.
			edtavFicta_Visible = 0;
			AssignProp("", false, edtavFicta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFicta_Visible), 5, 0), true);
			this.S112 ();
			if (returnInSub) return;
			edtavCategoriatramiteid_Visible = 0;
			AssignProp("", false, edtavCategoriatramiteid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCategoriatramiteid_Visible), 5, 0), true);
			this.S122 ();
			if (returnInSub) return;
			edtavEstatustramite_Visible = 0;
			AssignProp("", false, edtavEstatustramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavEstatustramite_Visible), 5, 0), true);
			this.S132 ();
			if (returnInSub) return;
			// The transaction context is read as XML from the web session key "TrnContext". Its
			// attributes are scanned only when its transaction name equals AV49Pgmname (set in
			// standaloneNotModal) and the form is in insert mode.
			AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV49Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// AV50GXV1 is a 1-based index over Attributes. If more than one attribute is named
				// CveEntidadControl, the last one wins, and an empty collection leaves
				// AV37Insert_CveEntidadControl unchanged. standaloneModal later copies a non-blank
				// value into A217CveEntidadControl.
				AV50GXV1 = 1;
				AssignAttri("", false, "AV50GXV1", StringUtil.LTrimStr( (decimal)(AV50GXV1), 8, 0));
				while ( AV50GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
				{
					AV38TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV50GXV1));
					if ( StringUtil.StrCmp(AV38TrnContextAtt.gxTpr_Attributename, "CveEntidadControl") == 0 )
					{
						AV37Insert_CveEntidadControl = AV38TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV37Insert_CveEntidadControl", AV37Insert_CveEntidadControl);
					}
					AV50GXV1 = (int)(AV50GXV1+1);
					AssignAttri("", false, "AV50GXV1", StringUtil.LTrimStr( (decimal)(AV50GXV1), 8, 0));
				}
			}
			// The key fields and the file-name and extension fields are hidden. Their values are
			// still loaded and sent as attributes.
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtImportacionCatTramitesId_Visible = 0;
			AssignProp("", false, edtImportacionCatTramitesId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesId_Visible), 5, 0), true);
			edtNombreEntidadControl_Visible = 0;
			AssignProp("", false, edtNombreEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNombreEntidadControl_Visible), 5, 0), true);
			edtImportacionCatTramitesExtension_Visible = 0;
			AssignProp("", false, edtImportacionCatTramitesExtension_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesExtension_Visible), 5, 0), true);
			edtImportacionCatTramitesNombre_Visible = 0;
			AssignProp("", false, edtImportacionCatTramitesNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesNombre_Visible), 5, 0), true);
			// This must be set before S142, which passes it to locpreferencia. standaloneNotModal
			// also uses it as the default A7CveFteMT in insert mode when AV8CveFteMT is blank.
			AV12InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
			AssignAttri("", false, "AV12InsertCveFteMT", AV12InsertCveFteMT);
			this.S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// After confirmation, AV28Numero is set to 1 just before the test, so the
		/// verify-then-import branch is the one taken here.
		/// </summary>
		protected void E123X2( )
		{
			/* After Confirm Routine */
			AV28Numero = 1;
			AV16IsError = false;
			if ( ( AV28Numero == 1 ) )
			{
				// The verification receives the key pair and the uploaded file. It returns an
				// error flag and a collection holding the errors found in the file.
				new averificaarchivoimportaciontramites(context ).execute(  A7CveFteMT,  A1482ImportacionCatTramitesId,  A1483ImportacionCatTramitesArchivo, out  AV16IsError, out  AV17SDTErrorCatTramites) ;
				if ( AV16IsError )
				{
					GX_msglist.addItem("Numero de Errores en archivo csv: "+StringUtil.Str( (decimal)(AV17SDTErrorCatTramites.Count), 9, 0));
					// The error collection is stored as XML under "ErrorImportacionTramites"
					// before the browser is sent to the result page, so that page can be given the
					// errors through the session.
					AV19Session.Set("ErrorImportacionTramites", AV17SDTErrorCatTramites.ToXml(false, true, "SDTErrorCatTramites", "Calque"));
					CallWebObject(formatLink("landador.wpasistenteimportacionresultado.aspx") );
					context.wjLocDisableFrm = 1;
				}
				else
				{
					// The import takes all three values by ref and may change them. Each value is
					// therefore sent back to the client, and the file link's URL is rebuilt from
					// the returned path.
					new aimportartramitescsv(context ).execute( ref  A7CveFteMT, ref  A1482ImportacionCatTramitesId, ref  A1483ImportacionCatTramitesArchivo) ;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
					AssignAttri("", false, "A1483ImportacionCatTramitesArchivo", A1483ImportacionCatTramitesArchivo);
					AssignProp("", false, edtImportacionCatTramitesArchivo_Internalname, "URL", context.PathToRelativeUrl( A1483ImportacionCatTramitesArchivo), true);
				}
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.setWebReturnParmsMetadata(new Object[] {});
				context.wjLocDisableFrm = 1;
				context.nUserReturn = 1;
				returnInSub = true;
			}
		}

		/// <summary>
		/// The loader is asked for the "Ficta" combo with the current mode and keys. It returns the
		/// items and the value to preselect, and that value goes both to the combo control and to
		/// AV20Ficta. In display or delete mode the combo is disabled so the value can't change.
		/// S122 and S132 follow the same pattern.
		/// </summary>
		protected void S112( )
		{
			GXt_objcol_SdtDVB_SDTComboData_Item2 = AV23Ficta_Data;
			new GeneXus.Programs.landador.importacioncattramitesloaddvcombo(context ).execute(  "Ficta",  Gx_mode,  AV7ImportacionCatTramitesId,  AV8CveFteMT, out  AV25ComboSelectedValue, out  GXt_objcol_SdtDVB_SDTComboData_Item2) ;
			AV23Ficta_Data = GXt_objcol_SdtDVB_SDTComboData_Item2;
			Combo_ficta_Selectedvalue_set = AV25ComboSelectedValue;
			ucCombo_ficta.SendProperty(context, "", false, Combo_ficta_Internalname, "SelectedValue_set", Combo_ficta_Selectedvalue_set);
			AV20Ficta = AV25ComboSelectedValue;
			AssignAttri("", false, "AV20Ficta", AV20Ficta);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				Combo_ficta_Enabled = false;
				ucCombo_ficta.SendProperty(context, "", false, Combo_ficta_Internalname, "Enabled", StringUtil.BoolToStr( Combo_ficta_Enabled));
			}
		}

		protected void S122( )
		{
			// AV25ComboSelectedValue and the GXt_ list are scratch values shared by S112, S122 and
			// S132. Each routine copies them into its own variables before the next loader call
			// overwrites them.
			GXt_objcol_SdtDVB_SDTComboData_Item2 = AV27CategoriaTramiteId_Data;
			new GeneXus.Programs.landador.importacioncattramitesloaddvcombo(context ).execute(  "CategoriaTramiteId",  Gx_mode,  AV7ImportacionCatTramitesId,  AV8CveFteMT, out  AV25ComboSelectedValue, out  GXt_objcol_SdtDVB_SDTComboData_Item2) ;
			AV27CategoriaTramiteId_Data = GXt_objcol_SdtDVB_SDTComboData_Item2;
			Combo_categoriatramiteid_Selectedvalue_set = AV25ComboSelectedValue;
			ucCombo_categoriatramiteid.SendProperty(context, "", false, Combo_categoriatramiteid_Internalname, "SelectedValue_set", Combo_categoriatramiteid_Selectedvalue_set);
			AV22CategoriaTramiteId = AV25ComboSelectedValue;
			AssignAttri("", false, "AV22CategoriaTramiteId", AV22CategoriaTramiteId);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				Combo_categoriatramiteid_Enabled = false;
				ucCombo_categoriatramiteid.SendProperty(context, "", false, Combo_categoriatramiteid_Internalname, "Enabled", StringUtil.BoolToStr( Combo_categoriatramiteid_Enabled));
			}
		}

		protected void S132( )
		{
			GXt_objcol_SdtDVB_SDTComboData_Item2 = AV26EstatusTramite_Data;
			new GeneXus.Programs.landador.importacioncattramitesloaddvcombo(context ).execute(  "EstatusTramite",  Gx_mode,  AV7ImportacionCatTramitesId,  AV8CveFteMT, out  AV25ComboSelectedValue, out  GXt_objcol_SdtDVB_SDTComboData_Item2) ;
			AV26EstatusTramite_Data = GXt_objcol_SdtDVB_SDTComboData_Item2;
			Combo_estatustramite_Selectedvalue_set = AV25ComboSelectedValue;
			ucCombo_estatustramite.SendProperty(context, "", false, Combo_estatustramite_Internalname, "SelectedValue_set", Combo_estatustramite_Selectedvalue_set);
			AV21EstatusTramite = AV25ComboSelectedValue;
			AssignAttri("", false, "AV21EstatusTramite", AV21EstatusTramite);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				Combo_estatustramite_Enabled = false;
				ucCombo_estatustramite.SendProperty(context, "", false, Combo_estatustramite_Internalname, "Enabled", StringUtil.BoolToStr( Combo_estatustramite_Enabled));
			}
		}

		/// <summary>
		/// Each of the four preference keys TIT1REPORT to TIT4REPORT is read for the source key
		/// AV12InsertCveFteMT and the current server year. Empty text blanks and disables its label
		/// and sets that label's IsT flag, while non-empty text becomes the caption. The title
		/// table is hidden only when all four are empty. For example, if only TIT2REPORT has text,
		/// the table stays visible with just label 2 captioned.
		/// </summary>
		protected void S142( )
		{
			AV45IsT1Vacio = false;
			AV46IsT2Vacio = false;
			AV47IsT3Vacio = false;
			AV48IsT4Vacio = false;
			// The server date's year is narrowed to short and passed as the year parameter to
			// every preference lookup below.
			AV39InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new GeneXus.Programs.locpreferencia(context ).execute(  AV12InsertCveFteMT,  AV39InsertCveEjeMT,  "LANDADOR",  "TIT1REPORT", out  AV40ValTexPref, out  AV41ValTLaPref, out  AV42ValNumPref, out  AV43ValOpcPref, out  AV44Existe) ;
			// RTrim runs before the emptiness test, so text made only of blanks counts as empty.
			// AV40ValTexPref is reused and overwritten by each of the four lookups.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40ValTexPref)) || ( StringUtil.StrCmp(AV40ValTexPref, "") == 0 ) )
			{
				lblTitulo1_Caption = "";
				AssignProp("", false, lblTitulo1_Internalname, "Caption", lblTitulo1_Caption, true);
				lblTitulo1_Enabled = 0;
				AssignProp("", false, lblTitulo1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(lblTitulo1_Enabled), 5, 0), true);
				AV45IsT1Vacio = true;
			}
			else
			{
				lblTitulo1_Caption = AV40ValTexPref;
				AssignProp("", false, lblTitulo1_Internalname, "Caption", lblTitulo1_Caption, true);
			}
			new GeneXus.Programs.locpreferencia(context ).execute(  AV12InsertCveFteMT,  AV39InsertCveEjeMT,  "LANDADOR",  "TIT2REPORT", out  AV40ValTexPref, out  AV41ValTLaPref, out  AV42ValNumPref, out  AV43ValOpcPref, out  AV44Existe) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40ValTexPref)) || ( StringUtil.StrCmp(AV40ValTexPref, "") == 0 ) )
			{
				lblTitulo2_Caption = "";
				AssignProp("", false, lblTitulo2_Internalname, "Caption", lblTitulo2_Caption, true);
				lblTitulo2_Enabled = 0;
				AssignProp("", false, lblTitulo2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(lblTitulo2_Enabled), 5, 0), true);
				AV46IsT2Vacio = true;
			}
			else
			{
				lblTitulo2_Caption = AV40ValTexPref;
				AssignProp("", false, lblTitulo2_Internalname, "Caption", lblTitulo2_Caption, true);
			}
			new GeneXus.Programs.locpreferencia(context ).execute(  AV12InsertCveFteMT,  AV39InsertCveEjeMT,  "LANDADOR",  "TIT3REPORT", out  AV40ValTexPref, out  AV41ValTLaPref, out  AV42ValNumPref, out  AV43ValOpcPref, out  AV44Existe) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40ValTexPref)) || ( StringUtil.StrCmp(AV40ValTexPref, "") == 0 ) )
			{
				lblTitulo3_Caption = "";
				AssignProp("", false, lblTitulo3_Internalname, "Caption", lblTitulo3_Caption, true);
				lblTitulo3_Enabled = 0;
				AssignProp("", false, lblTitulo3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(lblTitulo3_Enabled), 5, 0), true);
				AV47IsT3Vacio = true;
			}
			else
			{
				lblTitulo3_Caption = AV40ValTexPref;
				AssignProp("", false, lblTitulo3_Internalname, "Caption", lblTitulo3_Caption, true);
			}
			new GeneXus.Programs.locpreferencia(context ).execute(  AV12InsertCveFteMT,  AV39InsertCveEjeMT,  "LANDADOR",  "TIT4REPORT", out  AV40ValTexPref, out  AV41ValTLaPref, out  AV42ValNumPref, out  AV43ValOpcPref, out  AV44Existe) ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40ValTexPref)) || ( StringUtil.StrCmp(AV40ValTexPref, "") == 0 ) )
			{
				lblTitulo4_Caption = "";
				AssignProp("", false, lblTitulo4_Internalname, "Caption", lblTitulo4_Caption, true);
				lblTitulo4_Enabled = 0;
				AssignProp("", false, lblTitulo4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(lblTitulo4_Enabled), 5, 0), true);
				AV48IsT4Vacio = true;
			}
			else
			{
				lblTitulo4_Caption = AV40ValTexPref;
				AssignProp("", false, lblTitulo4_Internalname, "Caption", lblTitulo4_Caption, true);
			}
			if ( AV45IsT1Vacio && AV46IsT2Vacio && AV47IsT3Vacio && AV48IsT4Vacio )
			{
				divTabletitulos1_Visible = 0;
				AssignProp("", false, divTabletitulos1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabletitulos1_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Keeps Z-prefixed copies of attribute values. For GX_JID 12 or 0, Z217CveEntidadControl
		/// comes from row 0 of cursor T003X3 outside insert mode and from the current
		/// A217CveEntidadControl in insert mode. For -12, which Load3X147 passes after reading a
		/// row, every loaded attribute is copied.
		/// </summary>
		protected void ZM3X147( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z217CveEntidadControl = T003X3_A217CveEntidadControl[0];
				}
				else
				{
					Z217CveEntidadControl = A217CveEntidadControl;
				}
			}
			if ( GX_JID == -12 )
			{
				Z1482ImportacionCatTramitesId = A1482ImportacionCatTramitesId;
				Z1483ImportacionCatTramitesArchivo = A1483ImportacionCatTramitesArchivo;
				Z1484ImportacionCatTramitesExtension = A1484ImportacionCatTramitesExtension;
				Z1485ImportacionCatTramitesNombre = A1485ImportacionCatTramitesNombre;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z489NombreEntidadControl = A489NombreEntidadControl;
			}
		}

		/// <summary>
		/// Sets state that doesn't depend on screen input. The program name set here is the one
		/// E113X2 compares with the session's transaction name.
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV49Pgmname = "LANDADOR.ImportacionCatTramites";
			AssignAttri("", false, "AV49Pgmname", AV49Pgmname);
			// In display mode the entity prompt link is empty. Otherwise it opens
			// landador.wppromptentidad.aspx with the CVEENTIDADCONTROL field as an in-out
			// parameter.
			imgPromptentidad_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"landador.wppromptentidad.aspx"+"',["+"{Ctrl:gx.dom.el('CVEENTIDADCONTROL'), id:'CVEENTIDADCONTROL',IOType:'inout'}"+"],null,'', false,false);");
			AssignProp("", false, imgPromptentidad_Internalname, "Link", imgPromptentidad_Link, true);
			// A non-zero AV7ImportacionCatTramitesId fixes the record key and locks its field.
			// With zero, the field stays enabled so a key can be entered.
			if ( ! (0==AV7ImportacionCatTramitesId) )
			{
				A1482ImportacionCatTramitesId = AV7ImportacionCatTramitesId;
				AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
			}
			if ( ! (0==AV7ImportacionCatTramitesId) )
			{
				edtImportacionCatTramitesId_Enabled = 0;
				AssignProp("", false, edtImportacionCatTramitesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesId_Enabled), 5, 0), true);
			}
			else
			{
				edtImportacionCatTramitesId_Enabled = 1;
				AssignProp("", false, edtImportacionCatTramitesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV7ImportacionCatTramitesId) )
			{
				edtImportacionCatTramitesId_Enabled = 0;
				AssignProp("", false, edtImportacionCatTramitesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesId_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// A non-blank AV8CveFteMT always becomes A7CveFteMT. When it is blank, only insert
			// mode falls back to AV12InsertCveFteMT, and other modes leave A7CveFteMT as it is.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
			{
				A7CveFteMT = AV8CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7CveFteMT = AV12InsertCveFteMT;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				}
			}
		}

		protected void standaloneModal( )
		{
			// In insert mode a preset entity key from the transaction context is copied in.
			// n217CveEntidadControl is cleared so the key is no longer treated as null.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV37Insert_CveEntidadControl)) ) )
			{
				A217CveEntidadControl = AV37Insert_CveEntidadControl;
				n217CveEntidadControl = false;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// Gx_BScreen is 0 only outside CheckExtendedTable3X147, which sets it to 1 first. So
			// this name lookup runs only on the plain insert path, and the check does its own
			// lookup that also reports missing rows.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T003X5 */
				pr_default.execute(3, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				A489NombreEntidadControl = T003X5_A489NombreEntidadControl[0];
				AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
				pr_default.close(3);
				// Joins the entity key and its name with " = " between them, for example "A1" and
				// "Norte" give "A1 = Norte".
				A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
				AssignAttri("", false, "A1496CveNombreEntidadControl", A1496CveNombreEntidadControl);
			}
		}

		/// <summary>
		/// Cursor 4 is read by record key and source key. Any status other than 101, the value the
		/// code treats as no row, counts as found: RcdFound147 is set to 1 and the row's fields are
		/// copied. The extension and name also become the upload control's Filetype and Filename.
		/// This method only ever sets RcdFound147 to 1 and never clears it.
		/// </summary>
		protected void Load3X147( )
		{
			/* Using cursor T003X6 */
			pr_default.execute(4, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound147 = 1;
				A489NombreEntidadControl = T003X6_A489NombreEntidadControl[0];
				AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
				A1484ImportacionCatTramitesExtension = T003X6_A1484ImportacionCatTramitesExtension[0];
				AssignAttri("", false, "A1484ImportacionCatTramitesExtension", A1484ImportacionCatTramitesExtension);
				edtImportacionCatTramitesArchivo_Filetype = A1484ImportacionCatTramitesExtension;
				AssignProp("", false, edtImportacionCatTramitesArchivo_Internalname, "Filetype", edtImportacionCatTramitesArchivo_Filetype, true);
				A1485ImportacionCatTramitesNombre = T003X6_A1485ImportacionCatTramitesNombre[0];
				AssignAttri("", false, "A1485ImportacionCatTramitesNombre", A1485ImportacionCatTramitesNombre);
				edtImportacionCatTramitesArchivo_Filename = A1485ImportacionCatTramitesNombre;
				A217CveEntidadControl = T003X6_A217CveEntidadControl[0];
				n217CveEntidadControl = T003X6_n217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A1483ImportacionCatTramitesArchivo = T003X6_A1483ImportacionCatTramitesArchivo[0];
				AssignAttri("", false, "A1483ImportacionCatTramitesArchivo", A1483ImportacionCatTramitesArchivo);
				AssignProp("", false, edtImportacionCatTramitesArchivo_Internalname, "URL", context.PathToRelativeUrl( A1483ImportacionCatTramitesArchivo), true);
				// Snapshots the values just loaded into the Z fields.
				ZM3X147( -12) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, so A1496CveNombreEntidadControl is rebuilt from
			// the current key and name either way.
			OnLoadActions3X147( ) ;
		}

		protected void OnLoadActions3X147( )
		{
			A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
			AssignAttri("", false, "A1496CveNombreEntidadControl", A1496CveNombreEntidadControl);
		}

		protected void CheckExtendedTable3X147( )
		{
			// nIsDirty_147 is 0 while the checks run and is set to 1 at the end. Gx_BScreen is set
			// to 1 before standaloneModal so that routine skips its own name lookup.
			nIsDirty_147 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T003X4 */
			pr_default.execute(2, new Object[] {A7CveFteMT});
			// Cursor 2 checks that A7CveFteMT exists. A miss adds a ForeignKeyNotFound message,
			// sets AnyError and moves focus to the CveFteMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			/* Using cursor T003X5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A miss on the entity lookup is an error only when both A7CveFteMT and
				// A217CveEntidadControl are non-blank, so a blank entity key passes this check.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A217CveEntidadControl)) ) )
				{
					GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The name is taken from the cursor 3 buffer before that cursor is closed.
			A489NombreEntidadControl = T003X5_A489NombreEntidadControl[0];
			AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
			pr_default.close(3);
			nIsDirty_147 = 1;
			A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
			AssignAttri("", false, "A1496CveNombreEntidadControl", A1496CveNombreEntidadControl);
		}

		protected void CloseExtendedTableCursors3X147( )
		{
			// Closes the two cursors opened by CheckExtendedTable3X147. CONFIRM_3X0 calls this
			// right after the check.
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the source-key existence check on cursor 5 and writes a small array as the
		/// response. A found key writes "[[]]" and a missing one writes "[[],101]".
		/// </summary>
		protected void gxLoad_13( string A7CveFteMT )
		{
			/* Using cursor T003X7 */
			pr_default.execute(5, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(5) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(5);
		}

		/// <summary>
		/// The entity lookup on cursor 6 takes its null flag from the field n217CveEntidadControl,
		/// not from a parameter. The response carries the JS-encoded, right-trimmed name, so a
		/// found name "Norte" writes [["Norte"]], and a miss appends ",101" before the closing
		/// bracket.
		/// </summary>
		protected void gxLoad_14( string A7CveFteMT ,
								  string A217CveEntidadControl )
		{
			/* Using cursor T003X8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A217CveEntidadControl)) ) )
				{
					GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A489NombreEntidadControl = T003X8_A489NombreEntidadControl[0];
			AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A489NombreEntidadControl)) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(6);
		}

	}
}
