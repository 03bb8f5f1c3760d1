/*
 * Runs the web form for a catalog of obligation types: a header record with a name, nine "is
 * required" checkboxes and a grid of requirement rows. initialize_properties sets control ids,
 * panel and grid defaults. AJAX callbacks fill in the type id and a requirement counter through
 * helper procedures, and each callback writes a small JSON array back to the client. The Valid_
 * methods check keys against database cursors and report failures through GX_msglist.
 * gxnrGridlevel_tipoobligacionrequisitos_newrow renders new grid rows in insert mode, and it
 * relies on row-index fields shared with init_web_controls.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;

namespace GeneXus.Programs.landador
{
	public partial class tipoobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps every control field to the HTML id that the rendering and AssignProp calls use.
		/// initialize_properties calls it before any other property assignment, so these ids are
		/// set before anything refers to them.
		/// </summary>
		protected void init_default_properties( )
		{
			edtTipoObligacionNombre_Internalname = "TIPOOBLIGACIONNOMBRE";
			divDatosgenerales_Internalname = "DATOSGENERALES";
			lblTextblocktipoobligacionisreqcvecatastral_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQCVECATASTRAL";
			chkTipoObligacionIsReqCveCatastral_Internalname = "TIPOOBLIGACIONISREQCVECATASTRAL";
			divUnnamedtabletipoobligacionisreqcvecatastral_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQCVECATASTRAL";
			lblTextblocktipoobligacionisreqnumpadron_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQNUMPADRON";
			chkTipoObligacionIsReqNumPadron_Internalname = "TIPOOBLIGACIONISREQNUMPADRON";
			divUnnamedtabletipoobligacionisreqnumpadron_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQNUMPADRON";
			lblTextblocktipoobligacionisreqfolio_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQFOLIO";
			chkTipoObligacionISReqFolio_Internalname = "TIPOOBLIGACIONISREQFOLIO";
			divUnnamedtabletipoobligacionisreqfolio_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQFOLIO";
			lblTextblocktipoobligacionisreqdomicilio_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQDOMICILIO";
			chkTipoObligacionIsReqDomicilio_Internalname = "TIPOOBLIGACIONISREQDOMICILIO";
			divUnnamedtabletipoobligacionisreqdomicilio_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQDOMICILIO";
			lblTextblocktipoobligacionisreqpropietarionombre_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQPROPIETARIONOMBRE";
			chkTipoObligacionIsReqPropietarioNombre_Internalname = "TIPOOBLIGACIONISREQPROPIETARIONOMBRE";
			divUnnamedtabletipoobligacionisreqpropietarionombre_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQPROPIETARIONOMBRE";
			lblTextblocktipoobligacionisreqpropietariorfc_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQPROPIETARIORFC";
			chkTipoObligacionIsReqPropietarioRFC_Internalname = "TIPOOBLIGACIONISREQPROPIETARIORFC";
			divUnnamedtabletipoobligacionisreqpropietariorfc_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQPROPIETARIORFC";
			lblTextblocktipoobligacionisreqestablecimientonombre_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE";
			chkTipoObligacionIsReqEstablecimientoNombre_Internalname = "TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE";
			divUnnamedtabletipoobligacionisreqestablecimientonombre_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE";
			lblTextblocktipoobligacionisrequltimopagofecha_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQULTIMOPAGOFECHA";
			chkTipoObligacionIsReqUltimoPagoFecha_Internalname = "TIPOOBLIGACIONISREQULTIMOPAGOFECHA";
			divUnnamedtabletipoobligacionisrequltimopagofecha_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQULTIMOPAGOFECHA";
			lblTextblocktipoobligacionisrequltimopagoimporte_Internalname = "TEXTBLOCKTIPOOBLIGACIONISREQULTIMOPAGOIMPORTE";
			chkTipoObligacionIsReqUltimoPagoImporte_Internalname = "TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE";
			divUnnamedtabletipoobligacionisrequltimopagoimporte_Internalname = "UNNAMEDTABLETIPOOBLIGACIONISREQULTIMOPAGOIMPORTE";
			tblDatosrequeridos_Internalname = "DATOSREQUERIDOS";
			grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			// These grid-level ids are the base names of the row controls; the combo's per-row
			// name gets the row suffix added in init_web_controls.
			edtTipoObligacionRequisitosId_Internalname = "TIPOOBLIGACIONREQUISITOSID";
			edtRequisitosId_Internalname = "REQUISITOSID";
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
			edtTipoObligacionRequisitosObservaciones_Internalname = "TIPOOBLIGACIONREQUISITOSOBSERVACIONES";
			cmbTipoObligacionRequisitosIsObligatorio_Internalname = "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO";
			divTableleaflevel_tipoobligacionrequisitos_Internalname = "TABLELEAFLEVEL_TIPOOBLIGACIONREQUISITOS";
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Internalname = "DVPANEL_TABLELEAFLEVEL_TIPOOBLIGACIONREQUISITOS";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			// The key fields CveFteMT and TipoObligacionId have ids here, and
			// initialize_properties marks both visible and enabled.
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtTipoObligacionId_Internalname = "TIPOOBLIGACIONID";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			imgprompt_403_Internalname = "PROMPT_403";
			subGridlevel_tipoobligacionrequisitos_Internalname = "GRIDLEVEL_TIPOOBLIGACIONREQUISITOS";
		}

		/// <summary>
		/// Sets up the page defaults: the theme, the form caption, the enabled and visible state of
		/// each control, and the titles and layout of both panels. On SPA requests, JS output is
		/// turned off before the defaults are written and turned back on at the end, so these
		/// assignments are not sent to the client as script.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// This runs before any _Internalname-based property is used, since those fields are
			// empty until init_default_properties fills them.
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Catálogo de Tipos de Obligación";
			cmbTipoObligacionRequisitosIsObligatorio_Jsonclick = "";
			edtTipoObligacionRequisitosObservaciones_Jsonclick = "";
			edtRequisitosDescripcion_Jsonclick = "";
			imgprompt_403_Visible = 1;
			imgprompt_403_Link = "";
			imgprompt_403_Visible = 1;
			edtRequisitosId_Jsonclick = "";
			edtTipoObligacionRequisitosId_Jsonclick = "";
			subGridlevel_tipoobligacionrequisitos_Class = "GridWithBorderColor WorkWith";
			subGridlevel_tipoobligacionrequisitos_Backcolorstyle = 0;
			subGridlevel_tipoobligacionrequisitos_Allowcollapsing = 0;
			subGridlevel_tipoobligacionrequisitos_Allowselection = 0;
			cmbTipoObligacionRequisitosIsObligatorio.Enabled = 1;
			edtTipoObligacionRequisitosObservaciones_Enabled = 1;
			// The requirement description is read-only in the grid; Valid_Requisitosid fills it
			// from the lookup cursor.
			edtRequisitosDescripcion_Enabled = 0;
			edtRequisitosId_Enabled = 1;
			// The row id column is shown but cannot be typed into.
			edtTipoObligacionRequisitosId_Enabled = 0;
			subGridlevel_tipoobligacionrequisitos_Header = "";
			edtTipoObligacionId_Jsonclick = "";
			edtTipoObligacionId_Enabled = 1;
			edtTipoObligacionId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			// Convert.ToBoolean on an int gives false for 0 and true for any nonzero value, so 0
			// here means false and the -1 used for Autoheight means true.
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Iconposition = "Right";
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Title = "Requisitos";
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_tableleaflevel_tipoobligacionrequisitos_Width = "100%";
			chkTipoObligacionIsReqUltimoPagoImporte.Enabled = 1;
			chkTipoObligacionIsReqUltimoPagoFecha.Enabled = 1;
			chkTipoObligacionIsReqEstablecimientoNombre.Enabled = 1;
			chkTipoObligacionIsReqPropietarioRFC.Enabled = 1;
			chkTipoObligacionIsReqPropietarioNombre.Enabled = 1;
			chkTipoObligacionIsReqDomicilio.Enabled = 1;
			chkTipoObligacionISReqFolio.Enabled = 1;
			chkTipoObligacionIsReqNumPadron.Enabled = 1;
			chkTipoObligacionIsReqCveCatastral.Enabled = 1;
			edtTipoObligacionNombre_Jsonclick = "";
			edtTipoObligacionNombre_Enabled = 1;
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
			Dvpanel_tableattributes_Width = "100%";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// AJAX callback that asks the obtieneultimorequisitoobligacion procedure for the last
		/// requirement number under the given CveFteMT and type id, then stores it in A2516 and
		/// pushes it to the client. The reply has the form [["value"],101]. For example, a result
		/// of 7 is formatted by NToC to width 8, LTrim removes the padding, and the output is
		/// [["7"],101].
		/// </summary>
		protected void GX1ASACONTADORULTIMOREQUISITOOBLIGACION2P107( string A7CveFteMT ,
																	 int A929TipoObligacionId )
		{
			// GXt_int1 is a temporary that receives the procedure's out value; the result is
			// copied back into the attribute on the next line.
			GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
			new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute(  A7CveFteMT,  A929TipoObligacionId, out  GXt_int1) ;
			A2516ContadorUltimoRequisitoObligacion = GXt_int1;
			AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( "," );
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// AJAX callback that decides the type id. If a nonzero AV8TipoObligacionId is passed, that
		/// value is used. If it is zero and the mode is INS, the next id is taken from
		/// obtenersiguientetipoobligacion for AV12insertCveFteMT. In any other case, such as 0 in
		/// UPD mode, A929 keeps its current value. The value that results is written back in the
		/// same [["value"],101] form.
		/// </summary>
		protected void GX4ASATIPOOBLIGACIONID2P107( int AV8TipoObligacionId ,
													string AV12insertCveFteMT )
		{
			if ( ! (0==AV8TipoObligacionId) )
			{
				A929TipoObligacionId = AV8TipoObligacionId;
				AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GXt_int1 = A929TipoObligacionId;
					new obtenersiguientetipoobligacion(context ).execute(  AV12insertCveFteMT, out  GXt_int1) ;
					A929TipoObligacionId = GXt_int1;
					AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A929TipoObligacionId), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( "," );
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same computation as GX1ASACONTADORULTIMOREQUISITOOBLIGACION2P107, but reached from the
		/// requirements-grid level; it fetches the counter, assigns it, and returns it as JSON.
		/// </summary>
		protected void GX17ASACONTADORULTIMOREQUISITOOBLIGACION2P238( string A7CveFteMT ,
																	  int A929TipoObligacionId )
		{
			GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
			new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute(  A7CveFteMT,  A929TipoObligacionId, out  GXt_int1) ;
			A2516ContadorUltimoRequisitoObligacion = GXt_int1;
			AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0, ".", ""))) + "\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// In insert mode, the counter becomes the old value O2516 plus one; for example, O2516 = 4
		/// gives 5. In any other mode it leaves A2516 as it is and returns it unchanged.
		/// </summary>
		protected void GX19ASACONTADORULTIMOREQUISITOOBLIGACION2P238( )
		{
			if ( IsIns( ) )
			{
				A2516ContadorUltimoRequisitoObligacion = O2516ContadorUltimoRequisitoObligacion+1;
				AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrimStr( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( "," );
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Renders new, empty requirement rows for the grid as an AJAX response. The mode is forced
		/// to INS so that the standalone rules run as they would for inserts. Rows are produced for
		/// every index from the current nGXsfl_114_idx up to and including nRC_GXsfl_114. If the
		/// start index is already past the end, no row is sent, but the grid container is still
		/// serialized.
		/// </summary>
		protected void gxnrGridlevel_tipoobligacionrequisitos_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_114238( ) ;
			while ( nGXsfl_114_idx <= nRC_GXsfl_114 )
			{
				// For each row, the header rules run first, then the grid-level rules, and then
				// the controls are set up. init_web_controls needs the current row suffix, so the
				// order matters.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2P238( ) ;
				standaloneModal2P238( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow2P238( ) ;
				nGXsfl_114_idx = (short)(nGXsfl_114_idx+1);
				// The row suffix is the index zero-padded to four digits; for example, index 3
				// becomes "0003".
				sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
				// This is called again after the index moves, so the control names pick up the new
				// suffix before the next row or the final serialization.
				SubsflControlProps_114238( ) ;
			}
			// The whole grid container is sent back as JSON after the loop, so the client receives
			// every generated row in one response.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_tipoobligacionrequisitosContainer)) ;
		}

		/// <summary>
		/// Sets up the nine requirement checkboxes and the per-row "is obligatory" combo. Each
		/// checkbox gets its name, an empty caption that is also pushed to the client as
		/// TitleCaption, and the CheckedValue "false".
		/// </summary>
		protected void init_web_controls( )
		{
			chkTipoObligacionIsReqCveCatastral.Name = "TIPOOBLIGACIONISREQCVECATASTRAL";
			chkTipoObligacionIsReqCveCatastral.WebTags = "";
			chkTipoObligacionIsReqCveCatastral.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqCveCatastral_Internalname, "TitleCaption", chkTipoObligacionIsReqCveCatastral.Caption, true);
			chkTipoObligacionIsReqCveCatastral.CheckedValue = "false";
			// When the flag is false, it is set to false again, its n-prefixed companion is set to
			// false, and the value is pushed to the client. A true flag is left alone.
			if ( ! ( A1099TipoObligacionIsReqCveCatastral ) )
			{
				A1099TipoObligacionIsReqCveCatastral = false;
				n1099TipoObligacionIsReqCveCatastral = false;
				AssignAttri("", false, "A1099TipoObligacionIsReqCveCatastral", A1099TipoObligacionIsReqCveCatastral);
			}
			chkTipoObligacionIsReqNumPadron.Name = "TIPOOBLIGACIONISREQNUMPADRON";
			chkTipoObligacionIsReqNumPadron.WebTags = "";
			chkTipoObligacionIsReqNumPadron.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqNumPadron_Internalname, "TitleCaption", chkTipoObligacionIsReqNumPadron.Caption, true);
			chkTipoObligacionIsReqNumPadron.CheckedValue = "false";
			if ( ! ( A1100TipoObligacionIsReqNumPadron ) )
			{
				A1100TipoObligacionIsReqNumPadron = false;
				n1100TipoObligacionIsReqNumPadron = false;
				AssignAttri("", false, "A1100TipoObligacionIsReqNumPadron", A1100TipoObligacionIsReqNumPadron);
			}
			chkTipoObligacionISReqFolio.Name = "TIPOOBLIGACIONISREQFOLIO";
			chkTipoObligacionISReqFolio.WebTags = "";
			chkTipoObligacionISReqFolio.Caption = "";
			AssignProp("", false, chkTipoObligacionISReqFolio_Internalname, "TitleCaption", chkTipoObligacionISReqFolio.Caption, true);
			chkTipoObligacionISReqFolio.CheckedValue = "false";
			if ( ! ( A1101TipoObligacionISReqFolio ) )
			{
				A1101TipoObligacionISReqFolio = false;
				n1101TipoObligacionISReqFolio = false;
				AssignAttri("", false, "A1101TipoObligacionISReqFolio", A1101TipoObligacionISReqFolio);
			}
			chkTipoObligacionIsReqDomicilio.Name = "TIPOOBLIGACIONISREQDOMICILIO";
			chkTipoObligacionIsReqDomicilio.WebTags = "";
			chkTipoObligacionIsReqDomicilio.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqDomicilio_Internalname, "TitleCaption", chkTipoObligacionIsReqDomicilio.Caption, true);
			chkTipoObligacionIsReqDomicilio.CheckedValue = "false";
			if ( ! ( A1102TipoObligacionIsReqDomicilio ) )
			{
				A1102TipoObligacionIsReqDomicilio = false;
				n1102TipoObligacionIsReqDomicilio = false;
				AssignAttri("", false, "A1102TipoObligacionIsReqDomicilio", A1102TipoObligacionIsReqDomicilio);
			}
			chkTipoObligacionIsReqPropietarioNombre.Name = "TIPOOBLIGACIONISREQPROPIETARIONOMBRE";
			chkTipoObligacionIsReqPropietarioNombre.WebTags = "";
			chkTipoObligacionIsReqPropietarioNombre.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqPropietarioNombre_Internalname, "TitleCaption", chkTipoObligacionIsReqPropietarioNombre.Caption, true);
			chkTipoObligacionIsReqPropietarioNombre.CheckedValue = "false";
			if ( ! ( A1103TipoObligacionIsReqPropietarioNombre ) )
			{
				A1103TipoObligacionIsReqPropietarioNombre = false;
				n1103TipoObligacionIsReqPropietarioNombre = false;
				AssignAttri("", false, "A1103TipoObligacionIsReqPropietarioNombre", A1103TipoObligacionIsReqPropietarioNombre);
			}
			chkTipoObligacionIsReqPropietarioRFC.Name = "TIPOOBLIGACIONISREQPROPIETARIORFC";
			chkTipoObligacionIsReqPropietarioRFC.WebTags = "";
			chkTipoObligacionIsReqPropietarioRFC.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqPropietarioRFC_Internalname, "TitleCaption", chkTipoObligacionIsReqPropietarioRFC.Caption, true);
			chkTipoObligacionIsReqPropietarioRFC.CheckedValue = "false";
			if ( ! ( A1104TipoObligacionIsReqPropietarioRFC ) )
			{
				A1104TipoObligacionIsReqPropietarioRFC = false;
				n1104TipoObligacionIsReqPropietarioRFC = false;
				AssignAttri("", false, "A1104TipoObligacionIsReqPropietarioRFC", A1104TipoObligacionIsReqPropietarioRFC);
			}
			chkTipoObligacionIsReqEstablecimientoNombre.Name = "TIPOOBLIGACIONISREQESTABLECIMIENTONOMBRE";
			chkTipoObligacionIsReqEstablecimientoNombre.WebTags = "";
			chkTipoObligacionIsReqEstablecimientoNombre.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqEstablecimientoNombre_Internalname, "TitleCaption", chkTipoObligacionIsReqEstablecimientoNombre.Caption, true);
			chkTipoObligacionIsReqEstablecimientoNombre.CheckedValue = "false";
			if ( ! ( A1105TipoObligacionIsReqEstablecimientoNombre ) )
			{
				A1105TipoObligacionIsReqEstablecimientoNombre = false;
				n1105TipoObligacionIsReqEstablecimientoNombre = false;
				AssignAttri("", false, "A1105TipoObligacionIsReqEstablecimientoNombre", A1105TipoObligacionIsReqEstablecimientoNombre);
			}
			chkTipoObligacionIsReqUltimoPagoFecha.Name = "TIPOOBLIGACIONISREQULTIMOPAGOFECHA";
			chkTipoObligacionIsReqUltimoPagoFecha.WebTags = "";
			chkTipoObligacionIsReqUltimoPagoFecha.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqUltimoPagoFecha_Internalname, "TitleCaption", chkTipoObligacionIsReqUltimoPagoFecha.Caption, true);
			chkTipoObligacionIsReqUltimoPagoFecha.CheckedValue = "false";
			if ( ! ( A1106TipoObligacionIsReqUltimoPagoFecha ) )
			{
				A1106TipoObligacionIsReqUltimoPagoFecha = false;
				n1106TipoObligacionIsReqUltimoPagoFecha = false;
				AssignAttri("", false, "A1106TipoObligacionIsReqUltimoPagoFecha", A1106TipoObligacionIsReqUltimoPagoFecha);
			}
			chkTipoObligacionIsReqUltimoPagoImporte.Name = "TIPOOBLIGACIONISREQULTIMOPAGOIMPORTE";
			chkTipoObligacionIsReqUltimoPagoImporte.WebTags = "";
			chkTipoObligacionIsReqUltimoPagoImporte.Caption = "";
			AssignProp("", false, chkTipoObligacionIsReqUltimoPagoImporte_Internalname, "TitleCaption", chkTipoObligacionIsReqUltimoPagoImporte.Caption, true);
			chkTipoObligacionIsReqUltimoPagoImporte.CheckedValue = "false";
			if ( ! ( A1107TipoObligacionIsReqUltimoPagoImporte ) )
			{
				A1107TipoObligacionIsReqUltimoPagoImporte = false;
				n1107TipoObligacionIsReqUltimoPagoImporte = false;
				AssignAttri("", false, "A1107TipoObligacionIsReqUltimoPagoImporte", A1107TipoObligacionIsReqUltimoPagoImporte);
			}
			// The combo name carries the current row suffix, for example
			// TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_0003, so each grid row posts its own value.
			GXCCtl = "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_" + sGXsfl_114_idx;
			cmbTipoObligacionRequisitosIsObligatorio.Name = GXCCtl;
			cmbTipoObligacionRequisitosIsObligatorio.WebTags = "";
			// The two items pair the bool strings true and false with the labels "Sí" and "No".
			cmbTipoObligacionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
			cmbTipoObligacionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
			if ( cmbTipoObligacionRequisitosIsObligatorio.ItemCount > 0 )
			{
				// The current flag is passed through the combo's getValidValue as a string and
				// converted back to bool, so the attribute stays tied to the item list just added.
				A2515TipoObligacionRequisitosIsObligatorio = StringUtil.StrToBool( cmbTipoObligacionRequisitosIsObligatorio.getValidValue(StringUtil.BoolToStr( A2515TipoObligacionRequisitosIsObligatorio)));
			}
		}

		/// <summary>
		/// IsIns, IsDlt, IsUpd and IsDsp each compare Gx_mode with a single code ("INS", "DLT",
		/// "UPD" or "DSP") through StringUtil.StrCmp and return true only on a match.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

		/// <summary>
		/// Checks that CveFteMT exists by running cursor 24 with that key. A status of 101 is the
		/// case this code reports as ForeignKeyNotFound: it adds the message, sets AnyError and
		/// moves focus to the CveFteMT field.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			pr_default.execute(24, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed on both the found and not-found paths.
			pr_default.close(24);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Recomputes the last requirement counter whenever the type id is validated, using the
		/// same procedure as the GX1 and GX17 callbacks. Unlike those callbacks, it pushes the
		/// result only through AssignAttri and writes no JSON array.
		/// </summary>
		public void Valid_Tipoobligacionid( )
		{
			GXt_int1 = A2516ContadorUltimoRequisitoObligacion;
			new GeneXus.Programs.obtieneultimorequisitoobligacion(context ).execute(  A7CveFteMT,  A929TipoObligacionId, out  GXt_int1) ;
			A2516ContadorUltimoRequisitoObligacion = GXt_int1;
			dynload_actions( ) ;
			AssignAttri("", false, "A2516ContadorUltimoRequisitoObligacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516ContadorUltimoRequisitoObligacion), 8, 0, ".", "")));
		}

		/// <summary>
		/// Checks the requirement key against cursor 22, using CveFteMT and RequisitosId as the
		/// composite key. On status 101 it reports ForeignKeyNotFound on the REQUISITOSID field,
		/// sets AnyError and moves focus there.
		/// </summary>
		public void Valid_Requisitosid( )
		{
			/* Using cursor T002P24 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = edtRequisitosId_Internalname;
			}
			// The description is copied from the first element of the cursor's output buffer, and
			// it is sent to the client with its trailing spaces removed by RTrim.
			A405RequisitosDescripcion = T002P24_A405RequisitosDescripcion[0];
			pr_default.close(22);
			dynload_actions( ) ;
			AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
		}

		/// <summary>
		/// Returns true, which tells the base page that this form takes part in AJAX event
		/// handling.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

	}

}
