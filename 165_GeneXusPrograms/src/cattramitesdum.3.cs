/*
 * Runs the field resets, page setup and AJAX handlers of a web form that edits one header record
 * plus a grid of variant rows, with separate reset routines for the header level (suffix 2I41) and
 * the grid-row level (suffix 2I42). Current values live in A-prefixed fields and are pushed to the
 * browser through AssignAttri, while Z-prefixed copies are cleared alongside them and echoed back
 * as hidden fields. Gx_mode holds the form mode string that IsIns, IsUpd, IsDlt and IsDsp test,
 * and the new-row builder forces it to "INS". The setup methods give each control the internal
 * name that the event metadata also refers to by its fld entries. Data access goes through
 * pr_default statements identified by number, with cursor 27 used for the foreign-key check and
 * closed again on cleanup.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs {
	public partial class cattramitesdum : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the header's non-key attributes to empty strings or zero and sends each new value
		/// to the client, then clears the matching Z copies; the key fields are left alone so
		/// InitAll2I41 can call this after resetting them.
		/// </summary>
		protected void InitializeNonKey2I41( )
		{
			A763CatTramitesDUCodigoDesc = "";
			AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
			A217CveEntidadControl = "";
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A462CatTramitesDUCodigo = "";
			AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
			A461CatTramitesDUDescripcion = "";
			// Each nullable attribute first has its null flag cleared so AssignAttri sends a plain
			// value, then the flag is recomputed from the value itself.
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			// A value that is empty or only trailing blanks after RTrim counts as null, so right
			// after this reset "" gives RTrim "" and the flag ends up true.
			n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
			A463CatTramitesDUDescripcionExtendida = "";
			n463CatTramitesDUDescripcionExtendida = false;
			AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
			n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
			A466CatTramitesDUFundamentoJuridico = "";
			n466CatTramitesDUFundamentoJuridico = false;
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
			A467CatTramitesDUStatus = "";
			AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
			// A value of 0 counts as null here, so after the reset n468 becomes true; LTrimStr
			// formats it with width 3 and no decimals, giving "0".
			A468CatTramitesDUUltimaVariante = 0;
			n468CatTramitesDUUltimaVariante = false;
			AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
			n468CatTramitesDUUltimaVariante = ((0==A468CatTramitesDUUltimaVariante) ? true : false);
			A707CatTramitesDUSugerenciaCatastro = "";
			AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
			// Same zero-means-null rule as the previous numeric field, formatted with width 6 and
			// no decimals.
			A762CatTramitesDUPantallaID = 0;
			n762CatTramitesDUPantallaID = false;
			AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 6, 0));
			n762CatTramitesDUPantallaID = ((0==A762CatTramitesDUPantallaID) ? true : false);
			A818CatTramitesDUObservaciones = "";
			n818CatTramitesDUObservaciones = false;
			AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
			n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
			Z462CatTramitesDUCodigo = "";
			Z461CatTramitesDUDescripcion = "";
			Z463CatTramitesDUDescripcionExtendida = "";
			Z466CatTramitesDUFundamentoJuridico = "";
			Z467CatTramitesDUStatus = "";
			Z468CatTramitesDUUltimaVariante = 0;
			Z707CatTramitesDUSugerenciaCatastro = "";
			Z762CatTramitesDUPantallaID = 0;
			Z217CveEntidadControl = "";
		}

		/// <summary>
		/// Full reset of the header: clears both key parts and pushes them to the client first,
		/// then reuses the non-key reset.
		/// </summary>
		protected void InitAll2I41( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A459CatTramitesDUId = 0;
			n459CatTramitesDUId = false;
			// The id is formatted with width 8 and no decimals, so 0 is sent as "0".
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			InitializeNonKey2I41( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets a grid row's non-key values and their Z copies; unlike the header level these
		/// values are not sent with AssignAttri.
		/// </summary>
		protected void InitializeNonKey2I42( )
		{
			A470CatTramitesDUVarianteDescripcion = "";
			A759CatTramitesDUVarianteObligatorioDRO = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			Z759CatTramitesDUVarianteObligatorioDRO = "";
		}

		/// <summary>
		/// Full reset of a grid row: clears the row key and marks it non-null before clearing the
		/// rest of the row.
		/// </summary>
		protected void InitAll2I42( )
		{
			A460CatTramitesDUVarianteID = 0;
			n460CatTramitesDUVarianteID = false;
			InitializeNonKey2I42( ) ;
		}

		protected void StandaloneModalInsert2I42( )
		{
		}

		/// <summary>
		/// Registers the theme stylesheet and the form's script files. For SPA requests output is
		/// switched on while the scripts are added, and switched off again only if it was off on
		/// entry, so the earlier output state is kept.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index, items 1 through Count, so an empty
			// list adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script gets a fixed query suffix, whereas the stylesheet above uses
				// GetCacheInvalidationToken.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021610141249", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds the shared message script and this form's own script, each with a query suffix for
		/// cache invalidation.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("cattramitesdum.js", "?20216101412410", false, true);
		}

		/// <summary>
		/// Puts the grid's variant-id control back to its default enabled state and sends that
		/// property with the negated grid-refresh flag as its last argument.
		/// </summary>
		protected void init_level_properties42( )
		{
			edtCatTramitesDUVarianteID_Enabled = defedtCatTramitesDUVarianteID_Enabled;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_94_Refreshing);
		}

		/// <summary>
		/// Gives every control the internal name used in the page; these names match the fld values
		/// in InitializeDynEvents, so renaming one means changing both places.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtCatTramitesDUCodigo_Internalname = "CATTRAMITESDUCODIGO";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUDescripcionExtendida_Internalname = "CATTRAMITESDUDESCRIPCIONEXTENDIDA";
			edtCatTramitesDUCodigoDesc_Internalname = "CATTRAMITESDUCODIGODESC";
			edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
			cmbCatTramitesDUStatus_Internalname = "CATTRAMITESDUSTATUS";
			edtCatTramitesDUUltimaVariante_Internalname = "CATTRAMITESDUULTIMAVARIANTE";
			edtCatTramitesDUSugerenciaCatastro_Internalname = "CATTRAMITESDUSUGERENCIACATASTRO";
			edtCatTramitesDUPantallaID_Internalname = "CATTRAMITESDUPANTALLAID";
			edtCatTramitesDUObservaciones_Internalname = "CATTRAMITESDUOBSERVACIONES";
			lblTitlevariante_Internalname = "TITLEVARIANTE";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			cmbCatTramitesDUVarianteObligatorioDRO_Internalname = "CATTRAMITESDUVARIANTEOBLIGATORIODRO";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
			// Grid control names get a per-row suffix elsewhere, see the use of sGXsfl_94_idx in
			// init_web_controls.
			subGridcattramitesdum_variante_Internalname = "GRIDCATTRAMITESDUM_VARIANTE";
		}

		/// <summary>
		/// Sets the theme and the default look and state of the form and its controls. For SPA
		/// requests JavaScript output is suppressed during these assignments and turned back on at
		/// the end.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is passed as the form background colour, with text colour 0.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Cat Tramites DUM";
			cmbCatTramitesDUVarianteObligatorioDRO_Jsonclick = "";
			edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			subGridcattramitesdum_variante_Class = "Grid";
			subGridcattramitesdum_variante_Backcolorstyle = 0;
			subGridcattramitesdum_variante_Allowcollapsing = 0;
			subGridcattramitesdum_variante_Allowselection = 0;
			((GXWebControl)(cmbCatTramitesDUVarianteObligatorioDRO)).Enabled = 1;
			edtCatTramitesDUVarianteDescripcion_Enabled = 1;
			edtCatTramitesDUVarianteID_Enabled = 1;
			subGridcattramitesdum_variante_Header = "";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCatTramitesDUObservaciones_Enabled = 1;
			edtCatTramitesDUPantallaID_Jsonclick = "";
			edtCatTramitesDUPantallaID_Enabled = 1;
			edtCatTramitesDUSugerenciaCatastro_Enabled = 1;
			edtCatTramitesDUUltimaVariante_Jsonclick = "";
			edtCatTramitesDUUltimaVariante_Enabled = 1;
			cmbCatTramitesDUStatus_Jsonclick = "";
			((GXWebControl)(cmbCatTramitesDUStatus)).Enabled = 1;
			edtCatTramitesDUFundamentoJuridico_Enabled = 1;
			// The code-description field starts disabled (0), while the other input controls here
			// start enabled (1).
			edtCatTramitesDUCodigoDesc_Enabled = 0;
			edtCatTramitesDUDescripcionExtendida_Enabled = 1;
			edtCatTramitesDUDescripcion_Enabled = 1;
			edtCatTramitesDUCodigo_Jsonclick = "";
			edtCatTramitesDUCodigo_Enabled = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 1;
			edtCatTramitesDUId_Jsonclick = "";
			edtCatTramitesDUId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Builds new variant rows for an AJAX request in insert mode. It runs from the current row
		/// index up to nRC_GXsfl_94, repeating the standalone setup, control init and row send for
		/// each row, and then writes the grid container out as JSON.
		/// </summary>
		protected void gxnrGridcattramitesdum_variante_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Called before the loop and again after each increment so it always works with the
			// current row index.
			SubsflControlProps_9442( ) ;
			while ( nGXsfl_94_idx <= nRC_GXsfl_94 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2I42( ) ;
				standaloneModal2I42( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow2I42( ) ;
				nGXsfl_94_idx = (short)(nGXsfl_94_idx+1);
				// The row index becomes a 4-digit zero-padded string, so 7 becomes "0007"; this
				// suffix is appended to per-row control names.
				sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
				SubsflControlProps_9442( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcattramitesdum_varianteContainer)) ;
			/* End function gxnrGridcattramitesdum_variante_newrow */
		}

		/// <summary>
		/// Fills the status combo with four code/label pairs and the per-row yes/no combo with two,
		/// then passes each bound attribute through getValidValue so its value is matched against
		/// the list.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbCatTramitesDUStatus.Name = "CATTRAMITESDUSTATUS";
			cmbCatTramitesDUStatus.WebTags = "";
			cmbCatTramitesDUStatus.addItem("AC", "Activo", 0);
			cmbCatTramitesDUStatus.addItem("IH", "Inhabilitado", 0);
			cmbCatTramitesDUStatus.addItem("BA", "Baja", 0);
			cmbCatTramitesDUStatus.addItem("SU", "Suspendido", 0);
			// The check on ItemCount keeps getValidValue from running against an empty list.
			if ( cmbCatTramitesDUStatus.ItemCount > 0 )
			{
				A467CatTramitesDUStatus = cmbCatTramitesDUStatus.getValidValue(A467CatTramitesDUStatus);
				AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
			}
			// The row combo name carries the row suffix, for example
			// "CATTRAMITESDUVARIANTEOBLIGATORIODRO_0007", so each grid row gets its own control.
			GXCCtl = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_" + sGXsfl_94_idx;
			cmbCatTramitesDUVarianteObligatorioDRO.Name = GXCCtl;
			cmbCatTramitesDUVarianteObligatorioDRO.WebTags = "";
			cmbCatTramitesDUVarianteObligatorioDRO.addItem("N", "No", 0);
			cmbCatTramitesDUVarianteObligatorioDRO.addItem("S", "Sí", 0);
			if ( cmbCatTramitesDUVarianteObligatorioDRO.ItemCount > 0 )
			{
				A759CatTramitesDUVarianteObligatorioDRO = cmbCatTramitesDUVarianteObligatorioDRO.getValidValue(A759CatTramitesDUVarianteObligatorioDRO);
			}
		}

		/// <summary>
		/// Runs after the key has been entered: clears the confirmation flag, calls
		/// getEqualNoModal, moves focus to the entity-control field and then reruns the standalone
		/// steps.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCveEntidadControl_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Mode tests compare Gx_mode exactly with a four-letter string; a mode other than the four
		/// tested ones makes every test return false.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				return true ;
			else
				return false ;
		}

		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				return true ;
			else
				return false ;
		}

		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				return true ;
			else
				return false ;
		}

		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// AJAX handler for a change of the record id. It takes the status from the combo, marks
		/// the id as non-null, runs the after-key load and Draw, and then sends back every header
		/// attribute, the Z copies as hidden fields and the enabled state of the delete and enter
		/// buttons. These outputs follow the oparms list of VALID_CATTRAMITESDUID.
		/// </summary>
		public void Valid_Cattramitesduid( )
		{
			// The status is read from the combo before the load and checked against its item list
			// again after it, because the load can change the value.
			A467CatTramitesDUStatus = cmbCatTramitesDUStatus.CurrentValue;
			cmbCatTramitesDUStatus.CurrentValue = A467CatTramitesDUStatus;
			n459CatTramitesDUId = false;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			if ( cmbCatTramitesDUStatus.ItemCount > 0 )
			{
				A467CatTramitesDUStatus = cmbCatTramitesDUStatus.getValidValue(A467CatTramitesDUStatus);
				cmbCatTramitesDUStatus.CurrentValue = A467CatTramitesDUStatus;
			}
			if ( context.isAjaxRequest( ) )
			{
				// On AJAX requests the combo value is set with trailing blanks removed.
				cmbCatTramitesDUStatus.CurrentValue = StringUtil.RTrim( A467CatTramitesDUStatus);
			}
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A462CatTramitesDUCodigo", StringUtil.RTrim( A462CatTramitesDUCodigo));
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico));
			AssignAttri("", false, "A467CatTramitesDUStatus", StringUtil.RTrim( A467CatTramitesDUStatus));
			cmbCatTramitesDUStatus.CurrentValue = StringUtil.RTrim( A467CatTramitesDUStatus);
			AssignProp("", false, cmbCatTramitesDUStatus_Internalname, "Values", cmbCatTramitesDUStatus.ToJavascriptSource(), true);
			// Numbers are sent through NToC with "." as the decimal separator and then
			// left-trimmed, so 12 with width 3 becomes "12".
			AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0, ".", "")));
			AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", StringUtil.RTrim( A707CatTramitesDUSugerenciaCatastro));
			AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A762CatTramitesDUPantallaID), 6, 0, ".", "")));
			AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
			AssignAttri("", false, "A763CatTramitesDUCodigoDesc", StringUtil.RTrim( A763CatTramitesDUCodigoDesc));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "Z462CatTramitesDUCodigo", StringUtil.RTrim( Z462CatTramitesDUCodigo));
			GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
			GxWebStd.gx_hidden_field( context, "Z463CatTramitesDUDescripcionExtendida", StringUtil.RTrim( Z463CatTramitesDUDescripcionExtendida));
			GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", StringUtil.RTrim( Z466CatTramitesDUFundamentoJuridico));
			GxWebStd.gx_hidden_field( context, "Z467CatTramitesDUStatus", StringUtil.RTrim( Z467CatTramitesDUStatus));
			GxWebStd.gx_hidden_field( context, "Z468CatTramitesDUUltimaVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z468CatTramitesDUUltimaVariante), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z707CatTramitesDUSugerenciaCatastro", StringUtil.RTrim( Z707CatTramitesDUSugerenciaCatastro));
			GxWebStd.gx_hidden_field( context, "Z762CatTramitesDUPantallaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762CatTramitesDUPantallaID), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z818CatTramitesDUObservaciones", Z818CatTramitesDUObservaciones);
			GxWebStd.gx_hidden_field( context, "Z763CatTramitesDUCodigoDesc", StringUtil.RTrim( Z763CatTramitesDUCodigoDesc));
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Sends the closing hidden fields after all attribute and property updates.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// AJAX check that the two-part foreign key exists. Statement 27 is run with the source key
		/// and the entity-control key, and status 101 is treated as not found.
		/// </summary>
		public void Valid_Cveentidadcontrol( )
		{
			pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(27) == 101) )
			{
				// Adds a ForeignKeyNotFound error tied to CVEFTEMT, sets AnyError and puts focus
				// on that field so the user can correct it.
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed whether or not the key was found.
			pr_default.close(27);
			dynload_actions( ) ;
		}

		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Registers client event descriptors. Each event uses two calls: the first opens the
		/// descriptor with the handler name and input parameters, and the second adds the output
		/// parameters and closes the brace.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			// The input list sends the status combo, both key parts and the mode to
			// Valid_Cattramitesduid.
			setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'cmbCatTramitesDUStatus'},{av:'A467CatTramitesDUStatus',fld:'CATTRAMITESDUSTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A462CatTramitesDUCodigo',fld:'CATTRAMITESDUCODIGO',pic:''},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A463CatTramitesDUDescripcionExtendida',fld:'CATTRAMITESDUDESCRIPCIONEXTENDIDA',pic:''},{av:'A466CatTramitesDUFundamentoJuridico',fld:'CATTRAMITESDUFUNDAMENTOJURIDICO',pic:''},{av:'cmbCatTramitesDUStatus'},{av:'A467CatTramitesDUStatus',fld:'CATTRAMITESDUSTATUS',pic:''},{av:'A468CatTramitesDUUltimaVariante',fld:'CATTRAMITESDUULTIMAVARIANTE',pic:'ZZ9'},{av:'A707CatTramitesDUSugerenciaCatastro',fld:'CATTRAMITESDUSUGERENCIACATASTRO',pic:''},{av:'A762CatTramitesDUPantallaID',fld:'CATTRAMITESDUPANTALLAID',pic:'ZZZZZ9'},{av:'A818CatTramitesDUObservaciones',fld:'CATTRAMITESDUOBSERVACIONES',pic:''},{av:'A763CatTramitesDUCodigoDesc',fld:'CATTRAMITESDUCODIGODESC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z459CatTramitesDUId'},{av:'Z217CveEntidadControl'},{av:'Z462CatTramitesDUCodigo'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z463CatTramitesDUDescripcionExtendida'},{av:'Z466CatTramitesDUFundamentoJuridico'},{av:'Z467CatTramitesDUStatus'},{av:'Z468CatTramitesDUUltimaVariante'},{av:'Z707CatTramitesDUSugerenciaCatastro'},{av:'Z762CatTramitesDUPantallaID'},{av:'Z818CatTramitesDUObservaciones'},{av:'Z763CatTramitesDUCodigoDesc'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''}]");
			setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUCODIGO","{handler:'Valid_Cattramitesducodigo',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUCODIGO",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCION","{handler:'Valid_Cattramitesdudescripcion',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUDESCRIPCION",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEOBLIGATORIODRO","{handler:'Valid_Cattramitesduvarianteobligatoriodro',iparms:[]");
			setEventMetadata("VALID_CATTRAMITESDUVARIANTEOBLIGATORIODRO",",oparms:[]}");
		}

		/// <summary>
		/// Flushes the response, closes this form's cursors and closes database connections only
		/// when this object is the main one.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 1, 3 and 27; cursor 27 is the one used by the foreign-key check in
		/// Valid_Cveentidadcontrol.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(27);
		}
	}
}
