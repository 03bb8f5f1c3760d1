/*
 * Part of the web form class for one requirement record attached to an obligation. It resets the
 * record's fields, registers style sheets and scripts, names the controls and sets their starting
 * properties, fills the status combo, reports the current mode and checks foreign keys.
 * InitAll7Q237 clears the five key fields and then calls InitializeNonKey7Q237, so a full reset
 * also resets every non-key field and its null flag. Each reset value is sent to the client
 * through AssignAttri, and the two file fields also refresh their control's URL property. The two
 * Valid_ methods run database cursors on the shared key fields and report a missing parent row
 * through the message list, AnyError and the focus control.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
	public partial class miobligacionrequisitos : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Resets each non-key attribute to its empty default, sends it to the client, and
		/// recomputes the n-flag of each nullable attribute from the new value. Each flag is first
		/// cleared and then set from the value, so after this method every nullable field here is
		/// marked null.
		/// </summary>
		protected void InitializeNonKey7Q237( )
		{
			A403RequisitosId = "";
			AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
			A405RequisitosDescripcion = "";
			AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
			A2500MiObligacionRequisitosEstatus = "";
			AssignAttri("", false, "A2500MiObligacionRequisitosEstatus", A2500MiObligacionRequisitosEstatus);
			A2501MiObligacionRequisitosObservaciones = "";
			AssignAttri("", false, "A2501MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
			// The date is sent as text using the 99/99/9999 picture rather than as a raw DateTime.
			A2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
			AssignAttri("", false, "A2502MiObligacionRequisitosAnexoFecha", context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/9999"));
			A2503MiObligacionRequisitosIsObligatorio = false;
			AssignAttri("", false, "A2503MiObligacionRequisitosIsObligatorio", A2503MiObligacionRequisitosIsObligatorio);
			A2504MiObligacionRequisitosOpcionCumplimiento = "";
			n2504MiObligacionRequisitosOpcionCumplimiento = false;
			AssignAttri("", false, "A2504MiObligacionRequisitosOpcionCumplimiento", A2504MiObligacionRequisitosOpcionCumplimiento);
			// Example: the option was just set to "", RTrim keeps "", IsNullOrEmpty is true, so
			// the field is marked null.
			n2504MiObligacionRequisitosOpcionCumplimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2504MiObligacionRequisitosOpcionCumplimiento)) ? true : false);
			A2505MiObligacionRequisitosIsMiDocumento = false;
			n2505MiObligacionRequisitosIsMiDocumento = false;
			AssignAttri("", false, "A2505MiObligacionRequisitosIsMiDocumento", A2505MiObligacionRequisitosIsMiDocumento);
			// Here the flag is the negation of the boolean, so false counts as null and true as
			// not null; after the reset to false the flag is true.
			n2505MiObligacionRequisitosIsMiDocumento = !A2505MiObligacionRequisitosIsMiDocumento;
			A2506MiObligacionRequisitosDocumentoId = 0;
			n2506MiObligacionRequisitosDocumentoId = false;
			AssignAttri("", false, "A2506MiObligacionRequisitosDocumentoId", StringUtil.LTrimStr( (decimal)(A2506MiObligacionRequisitosDocumentoId), 8, 0));
			// A DocumentoId of 0 is treated as null: 0==0 gives true.
			n2506MiObligacionRequisitosDocumentoId = ((0==A2506MiObligacionRequisitosDocumentoId) ? true : false);
			A2507MiObligacionRequisitosArchivo = "";
			n2507MiObligacionRequisitosArchivo = false;
			AssignAttri("", false, "A2507MiObligacionRequisitosArchivo", A2507MiObligacionRequisitosArchivo);
			// Besides the value, the upload control's URL property is refreshed from the cleared
			// path through PathToRelativeUrl, so the client link follows the reset value.
			AssignProp("", false, edtMiObligacionRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A2507MiObligacionRequisitosArchivo), true);
			n2507MiObligacionRequisitosArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A2507MiObligacionRequisitosArchivo)) ? true : false);
			A2510MiObligacionRequisitosArchivoDos = "";
			n2510MiObligacionRequisitosArchivoDos = false;
			AssignAttri("", false, "A2510MiObligacionRequisitosArchivoDos", A2510MiObligacionRequisitosArchivoDos);
			AssignProp("", false, edtMiObligacionRequisitosArchivoDos_Internalname, "URL", context.PathToRelativeUrl( A2510MiObligacionRequisitosArchivoDos), true);
			n2510MiObligacionRequisitosArchivoDos = (String.IsNullOrEmpty(StringUtil.RTrim( A2510MiObligacionRequisitosArchivoDos)) ? true : false);
			A2509MiObligacionRequisitosArchivoExtension = "";
			n2509MiObligacionRequisitosArchivoExtension = false;
			AssignAttri("", false, "A2509MiObligacionRequisitosArchivoExtension", A2509MiObligacionRequisitosArchivoExtension);
			n2509MiObligacionRequisitosArchivoExtension = (String.IsNullOrEmpty(StringUtil.RTrim( A2509MiObligacionRequisitosArchivoExtension)) ? true : false);
			A2512MiObligacionRequisitosArchivoDosExtension = "";
			n2512MiObligacionRequisitosArchivoDosExtension = false;
			AssignAttri("", false, "A2512MiObligacionRequisitosArchivoDosExtension", A2512MiObligacionRequisitosArchivoDosExtension);
			n2512MiObligacionRequisitosArchivoDosExtension = (String.IsNullOrEmpty(StringUtil.RTrim( A2512MiObligacionRequisitosArchivoDosExtension)) ? true : false);
			A2508MiObligacionRequisitosArchivoNombre = "";
			n2508MiObligacionRequisitosArchivoNombre = false;
			AssignAttri("", false, "A2508MiObligacionRequisitosArchivoNombre", A2508MiObligacionRequisitosArchivoNombre);
			n2508MiObligacionRequisitosArchivoNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2508MiObligacionRequisitosArchivoNombre)) ? true : false);
			A2511MiObligacionRequisitosArchivoDosNombre = "";
			n2511MiObligacionRequisitosArchivoDosNombre = false;
			AssignAttri("", false, "A2511MiObligacionRequisitosArchivoDosNombre", A2511MiObligacionRequisitosArchivoDosNombre);
			n2511MiObligacionRequisitosArchivoDosNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2511MiObligacionRequisitosArchivoDosNombre)) ? true : false);
			// The Z copies of the stored fields are reset to the same defaults as their A values;
			// the file fields and RequisitosDescripcion have no Z reset here.
			Z2500MiObligacionRequisitosEstatus = "";
			Z2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
			Z2503MiObligacionRequisitosIsObligatorio = false;
			Z2504MiObligacionRequisitosOpcionCumplimiento = "";
			Z2505MiObligacionRequisitosIsMiDocumento = false;
			Z2506MiObligacionRequisitosDocumentoId = 0;
			Z403RequisitosId = "";
		}

		/// <summary>
		/// Clears the key attributes, then the non-key ones, in that order. Numeric keys are sent
		/// as text with LTrimStr at length 16 or 8 and no decimals, so 0 is sent as "0".
		/// </summary>
		protected void InitAll7Q237( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A925CUsuarioId = 0;
			AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
			A929TipoObligacionId = 0;
			AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
			A931MiObligacionId = 0;
			AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
			A2499MiObligacionRequisitosId = 0;
			AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
			InitializeNonKey7Q237( ) ;
		}

		/// <summary>
		/// Empty hook; insert mode needs no standalone defaults on this form.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar and theme style sheets and every script listed on the form,
		/// temporarily enabling output for SPA requests so these registrations are written.
		/// </summary>
		protected void define_styles(
																		 )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The current output state is saved so it can be restored after the forced enable
			// below.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Jscriptsrc is read from index 1 up to Count inclusive; each path is right-trimmed
			// before it is added.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023151221245", true, true);
			}
			// Output is switched back off only when it was off before and this is an SPA request,
			// matching the earlier enable.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the form's five client scripts; the first two carry a query token from the context
		/// and the last two are added with no query string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("landador/miobligacionrequisitos.js", "?2023151221245", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
		}

		/// <summary>
		/// Assigns the HTML internal names of all controls. These must be set before any code uses
		/// an _Internalname field, such as the AssignProp calls in InitializeNonKey7Q237 or the
		/// focus setting in the Valid_ methods.
		/// </summary>
		protected void init_default_properties( )
		{
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
			edtMiObligacionRequisitosOpcionCumplimiento_Internalname = "MIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO";
			cmbMiObligacionRequisitosEstatus_Internalname = "MIOBLIGACIONREQUISITOSESTATUS";
			divDatosrequisito_Internalname = "DATOSREQUISITO";
			grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
			chkMiObligacionRequisitosIsMiDocumento_Internalname = "MIOBLIGACIONREQUISITOSISMIDOCUMENTO";
			bttBtnbtndocumento_Internalname = "BTNBTNDOCUMENTO";
			tblTablamidocumento_Internalname = "TABLAMIDOCUMENTO";
			grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
			edtMiObligacionRequisitosArchivo_Internalname = "MIOBLIGACIONREQUISITOSARCHIVO";
			edtMiObligacionRequisitosArchivoExtension_Internalname = "MIOBLIGACIONREQUISITOSARCHIVOEXTENSION";
			divAnexo_Internalname = "ANEXO";
			grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
			edtMiObligacionRequisitosArchivoDos_Internalname = "MIOBLIGACIONREQUISITOSARCHIVODOS";
			edtMiObligacionRequisitosArchivoDosExtension_Internalname = "MIOBLIGACIONREQUISITOSARCHIVODOSEXTENSION";
			divAnexodos_Internalname = "ANEXODOS";
			grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
			edtMiObligacionRequisitosObservaciones_Internalname = "MIOBLIGACIONREQUISITOSOBSERVACIONES";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCUsuarioId_Internalname = "CUSUARIOID";
			edtMiObligacionId_Internalname = "MIOBLIGACIONID";
			edtMiObligacionRequisitosId_Internalname = "MIOBLIGACIONREQUISITOSID";
			edtMiObligacionRequisitosAnexoFecha_Internalname = "MIOBLIGACIONREQUISITOSANEXOFECHA";
			edtMiObligacionRequisitosIsObligatorio_Internalname = "MIOBLIGACIONREQUISITOSISOBLIGATORIO";
			edtMiObligacionRequisitosArchivoDosNombre_Internalname = "MIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE";
			edtMiObligacionRequisitosArchivoNombre_Internalname = "MIOBLIGACIONREQUISITOSARCHIVONOMBRE";
			edtMiObligacionRequisitosDocumentoId_Internalname = "MIOBLIGACIONREQUISITOSDOCUMENTOID";
			edtRequisitosId_Internalname = "REQUISITOSID";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the default theme, then the internal names, then the starting look and state of the
		/// form, panel and every control.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
			{
				// JS output is off while properties are set for SPA requests and turned back on at
				// the end of the method.
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF gives a white background color.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Información de Requisito";
			edtMiObligacionRequisitosArchivoDos_Filename = "";
			edtMiObligacionRequisitosArchivo_Filename = "";
			edtRequisitosId_Jsonclick = "";
			edtRequisitosId_Enabled = 1;
			edtRequisitosId_Visible = 1;
			edtMiObligacionRequisitosDocumentoId_Jsonclick = "";
			edtMiObligacionRequisitosDocumentoId_Enabled = 1;
			edtMiObligacionRequisitosDocumentoId_Visible = 1;
			edtMiObligacionRequisitosArchivoNombre_Jsonclick = "";
			edtMiObligacionRequisitosArchivoNombre_Enabled = 1;
			edtMiObligacionRequisitosArchivoNombre_Visible = 1;
			edtMiObligacionRequisitosArchivoDosNombre_Jsonclick = "";
			edtMiObligacionRequisitosArchivoDosNombre_Enabled = 1;
			edtMiObligacionRequisitosArchivoDosNombre_Visible = 1;
			edtMiObligacionRequisitosIsObligatorio_Jsonclick = "";
			edtMiObligacionRequisitosIsObligatorio_Enabled = 1;
			edtMiObligacionRequisitosIsObligatorio_Visible = 1;
			edtMiObligacionRequisitosAnexoFecha_Jsonclick = "";
			edtMiObligacionRequisitosAnexoFecha_Enabled = 1;
			edtMiObligacionRequisitosAnexoFecha_Visible = 1;
			edtMiObligacionRequisitosId_Jsonclick = "";
			edtMiObligacionRequisitosId_Enabled = 1;
			edtMiObligacionRequisitosId_Visible = 1;
			edtMiObligacionId_Jsonclick = "";
			edtMiObligacionId_Enabled = 1;
			edtMiObligacionId_Visible = 1;
			edtCUsuarioId_Jsonclick = "";
			edtCUsuarioId_Enabled = 1;
			edtCUsuarioId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			// Enabled 0 makes a field read-only: observations, both extensions, the status combo,
			// the compliance option and the requirement description. Both upload controls and the
			// document checkbox stay enabled at 1.
			edtMiObligacionRequisitosObservaciones_Enabled = 0;
			edtMiObligacionRequisitosArchivoDosExtension_Jsonclick = "";
			edtMiObligacionRequisitosArchivoDosExtension_Enabled = 0;
			edtMiObligacionRequisitosArchivoDos_Jsonclick = "";
			edtMiObligacionRequisitosArchivoDos_Parameters = "";
			edtMiObligacionRequisitosArchivoDos_Contenttype = "";
			edtMiObligacionRequisitosArchivoDos_Filetype = "";
			edtMiObligacionRequisitosArchivoDos_Linktarget = "";
			edtMiObligacionRequisitosArchivoDos_Display = 0;
			edtMiObligacionRequisitosArchivoDos_Enabled = 1;
			edtMiObligacionRequisitosArchivoExtension_Jsonclick = "";
			edtMiObligacionRequisitosArchivoExtension_Enabled = 0;
			edtMiObligacionRequisitosArchivo_Jsonclick = "";
			edtMiObligacionRequisitosArchivo_Parameters = "";
			edtMiObligacionRequisitosArchivo_Contenttype = "";
			edtMiObligacionRequisitosArchivo_Filetype = "";
			edtMiObligacionRequisitosArchivo_Linktarget = "";
			edtMiObligacionRequisitosArchivo_Display = 0;
			edtMiObligacionRequisitosArchivo_Enabled = 1;
			bttBtnbtndocumento_Visible = 1;
			grpUnnamedgroup2_Class = "Group";
			chkMiObligacionRequisitosIsMiDocumento.Enabled = 1;
			cmbMiObligacionRequisitosEstatus_Jsonclick = "";
			cmbMiObligacionRequisitosEstatus.Enabled = 0;
			edtMiObligacionRequisitosOpcionCumplimiento_Enabled = 0;
			edtRequisitosDescripcion_Enabled = 0;
			// Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, so of these panel
			// flags only Autoheight is on.
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			// Sets the message list's display mode to 1 for this form.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Empty; each Valid_ method calls it after its check, so nothing else is reloaded here.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Names and fills the status combo and the document checkbox, then brings the bound
		/// attributes into line with them and sends them to the client.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbMiObligacionRequisitosEstatus.Name = "MIOBLIGACIONREQUISITOSESTATUS";
			cmbMiObligacionRequisitosEstatus.WebTags = "";
			// The status list has four items with codes PP, PE, AU and CO; the stored attribute
			// holds the code, not the label.
			cmbMiObligacionRequisitosEstatus.addItem("PP", "Pendiente", 0);
			cmbMiObligacionRequisitosEstatus.addItem("PE", "Presentado", 0);
			cmbMiObligacionRequisitosEstatus.addItem("AU", "Autorizado", 0);
			cmbMiObligacionRequisitosEstatus.addItem("CO", "Con Observaciones", 0);
			if ( cmbMiObligacionRequisitosEstatus.ItemCount > 0 )
			{
				// The current status is run through getValidValue against the items just added,
				// and the result is sent to the client.
				A2500MiObligacionRequisitosEstatus = cmbMiObligacionRequisitosEstatus.getValidValue(A2500MiObligacionRequisitosEstatus);
				AssignAttri("", false, "A2500MiObligacionRequisitosEstatus", A2500MiObligacionRequisitosEstatus);
			}
			chkMiObligacionRequisitosIsMiDocumento.Name = "MIOBLIGACIONREQUISITOSISMIDOCUMENTO";
			chkMiObligacionRequisitosIsMiDocumento.WebTags = "";
			chkMiObligacionRequisitosIsMiDocumento.Caption = "";
			AssignProp("", false, chkMiObligacionRequisitosIsMiDocumento_Internalname, "TitleCaption", chkMiObligacionRequisitosIsMiDocumento.Caption, true);
			// The checkbox's checked value is the string "false".
			chkMiObligacionRequisitosIsMiDocumento.CheckedValue = "false";
			// The boolean is converted to a string and back before being resent, and its null flag
			// is set to false regardless of the value.
			A2505MiObligacionRequisitosIsMiDocumento = StringUtil.StrToBool( StringUtil.BoolToStr( A2505MiObligacionRequisitosIsMiDocumento));
			n2505MiObligacionRequisitosIsMiDocumento = false;
			AssignAttri("", false, "A2505MiObligacionRequisitosIsMiDocumento", A2505MiObligacionRequisitosIsMiDocumento);
		}

		/// <summary>
		/// The four mode checks compare Gx_mode with exact codes INS, DLT, UPD and DSP, so at most
		/// one of them is true for a given mode.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Checks that a parent obligation exists for the four key parts CveFteMT, CUsuarioId,
		/// TipoObligacionId and MiObligacionId.
		/// </summary>
		public void Valid_Miobligacionid( )
		{
			pr_default.execute(17, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
			// Status 101 is handled as a missing row: the message is queued, AnyError is set to 1
			// and focus moves to the CveFteMT field.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Mi Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(17);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Checks that the requirement exists for the pair CveFteMT and RequisitosId, then loads
		/// and sends its description.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			/* Using cursor T007Q17 */
			pr_default.execute(15, new Object[] {A7CveFteMT, A403RequisitosId});
			// On status 101 the error is reported against CVEFTEMT and focus moves to that field,
			// not to the requirement field.
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The description is copied from the first row of the cursor's result buffer before
			// the cursor is closed.
			A405RequisitosDescripcion = T007Q17_A405RequisitosDescripcion[0];
			pr_default.close(15);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
		}

		/// <summary>
		/// Returns true so the form accepts AJAX events such as the Valid_ calls.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

	}

}
