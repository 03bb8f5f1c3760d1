/*
 * Drives the person-registration web form. It switches which fields are shown by person type,
 * fills default location keys from stored preferences, renders the confirmation panel, sets up
 * controls and property defaults, and serves the page when called with parameters. When the type
 * changes, E14AP2 shows or hides fields and blanks values that no longer apply. On the "F" path it
 * then calls S112 for default country, state, region, district, municipality and locality keys.
 * Each change to a form variable or control property is followed by AssignAttri or AssignProp, so
 * the client copy stays in step with the server value.
 */
using GeneXus.Db;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class registronuevapersona : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Chooses the field layout from AV7TipoPersona. A value other than "M" or "F" takes
		/// neither branch, so visibility and values stay as they were and only the combo re-sync at
		/// the end runs.
		/// </summary>
		protected void E14AP2( )
		{
			// "M" is listed as "Moral" in the type combo. This branch hides the personal name
			// fields, CURP, gender and the colonia dropdown, and shows the free-text municipality
			// and colonia fields. It blanks the personal data and every location key except
			// AV16CvePais, so no values remain from an earlier "F" choice.
			if ( StringUtil.StrCmp(AV7TipoPersona, "M") == 0 )
			{
				edtavApellidopaternopersona_Visible = 0;
				// The flag is sent to the client as trimmed number text of up to 5 digits: 0 goes
				// as "0", 1 as "1". Every visibility change below follows the same
				// set-then-AssignProp pattern.
				AssignProp("", false, edtavApellidopaternopersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavApellidopaternopersona_Visible), 5, 0), true);
				edtavApellidomaternopersona_Visible = 0;
				AssignProp("", false, edtavApellidomaternopersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavApellidomaternopersona_Visible), 5, 0), true);
				edtavNombrepersona_Visible = 0;
				AssignProp("", false, edtavNombrepersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrepersona_Visible), 5, 0), true);
				edtavCurppersona_Visible = 0;
				AssignProp("", false, edtavCurppersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona_Visible), 5, 0), true);
				cmbavGeneropersona.Visible = 0;
				AssignProp("", false, cmbavGeneropersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGeneropersona.Visible), 5, 0), true);
				edtavNombremunicipio_Visible = 1;
				AssignProp("", false, edtavNombremunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombremunicipio_Visible), 5, 0), true);
				edtavNombrecolonia_Visible = 1;
				AssignProp("", false, edtavNombrecolonia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia_Visible), 5, 0), true);
				// Each cleared variable is paired with AssignAttri, so the browser's copy is
				// emptied too and not only the server field.
				AV10NombrePersona = "";
				AssignAttri("", false, "AV10NombrePersona", AV10NombrePersona);
				AV8ApellidoPaternoPersona = "";
				AssignAttri("", false, "AV8ApellidoPaternoPersona", AV8ApellidoPaternoPersona);
				AV9ApellidoMaternoPersona = "";
				AssignAttri("", false, "AV9ApellidoMaternoPersona", AV9ApellidoMaternoPersona);
				AV15GeneroPersona = "";
				AssignAttri("", false, "AV15GeneroPersona", AV15GeneroPersona);
				AV14CURPPersona = "";
				AssignAttri("", false, "AV14CURPPersona", AV14CURPPersona);
				AV17CveEntidadFederativa = "";
				AssignAttri("", false, "AV17CveEntidadFederativa", AV17CveEntidadFederativa);
				AV18CveRegion = "";
				AssignAttri("", false, "AV18CveRegion", AV18CveRegion);
				AV19CveDistrito = "";
				AssignAttri("", false, "AV19CveDistrito", AV19CveDistrito);
				AV20CveMunicipio = "";
				AssignAttri("", false, "AV20CveMunicipio", AV20CveMunicipio);
				AV21CveLocalidad = "";
				AssignAttri("", false, "AV21CveLocalidad", AV21CveLocalidad);
				AV22CveColonia = "";
				AssignAttri("", false, "AV22CveColonia", AV22CveColonia);
				dynavCvecolonia.Visible = 0;
				AssignProp("", false, dynavCvecolonia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvecolonia.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV7TipoPersona, "F") == 0 )
			{
				// "F" is listed as "Física". This branch is the reverse of the "M" branch: it
				// clears the razón social and the free-text municipality and colonia, shows the
				// personal fields and the colonia dropdown, and hides the free-text location
				// fields.
				AV12RazonSocialPersona = "";
				AssignAttri("", false, "AV12RazonSocialPersona", AV12RazonSocialPersona);
				dynavCvecolonia.Visible = 1;
				AssignProp("", false, dynavCvecolonia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCvecolonia.Visible), 5, 0), true);
				AV47NombreMunicipio = "";
				AssignAttri("", false, "AV47NombreMunicipio", AV47NombreMunicipio);
				AV48NombreColonia = "";
				AssignAttri("", false, "AV48NombreColonia", AV48NombreColonia);
				edtavApellidopaternopersona_Visible = 1;
				AssignProp("", false, edtavApellidopaternopersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavApellidopaternopersona_Visible), 5, 0), true);
				edtavApellidomaternopersona_Visible = 1;
				AssignProp("", false, edtavApellidomaternopersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavApellidomaternopersona_Visible), 5, 0), true);
				edtavNombrepersona_Visible = 1;
				AssignProp("", false, edtavNombrepersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrepersona_Visible), 5, 0), true);
				edtavCurppersona_Visible = 1;
				AssignProp("", false, edtavCurppersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCurppersona_Visible), 5, 0), true);
				cmbavGeneropersona.Visible = 1;
				AssignProp("", false, cmbavGeneropersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavGeneropersona.Visible), 5, 0), true);
				edtavNombremunicipio_Visible = 0;
				AssignProp("", false, edtavNombremunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombremunicipio_Visible), 5, 0), true);
				edtavNombrecolonia_Visible = 0;
				AssignProp("", false, edtavNombrecolonia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia_Visible), 5, 0), true);
				// S112 refills the location keys from stored preferences, so the "F" path ends
				// with defaults instead of the blanks the "M" path leaves.
				S112 ();
				// If returnInSub is true after S112, the event ends here and the combo re-sync
				// below does not run.
				if (returnInSub) return;
			}
			// After either branch, each combo and dynamic dropdown gets its selected value from
			// its variable, right-trimmed, and its value list is re-sent. This makes the blanks
			// from "M" or the defaults from S112 show as the current selections.
			cmbavGeneropersona.CurrentValue = StringUtil.RTrim( AV15GeneroPersona);
			AssignProp("", false, cmbavGeneropersona_Internalname, "Values", cmbavGeneropersona.ToJavascriptSource(), true);
			dynavCveregion.CurrentValue = StringUtil.RTrim( AV18CveRegion);
			AssignProp("", false, dynavCveregion_Internalname, "Values", dynavCveregion.ToJavascriptSource(), true);
			dynavCvedistrito.CurrentValue = StringUtil.RTrim( AV19CveDistrito);
			AssignProp("", false, dynavCvedistrito_Internalname, "Values", dynavCvedistrito.ToJavascriptSource(), true);
			dynavCvemunicipio.CurrentValue = StringUtil.RTrim( AV20CveMunicipio);
			AssignProp("", false, dynavCvemunicipio_Internalname, "Values", dynavCvemunicipio.ToJavascriptSource(), true);
			dynavCvelocalidad.CurrentValue = StringUtil.RTrim( AV21CveLocalidad);
			AssignProp("", false, dynavCvelocalidad_Internalname, "Values", dynavCvelocalidad.ToJavascriptSource(), true);
			dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
			AssignProp("", false, dynavCvecolonia_Internalname, "Values", dynavCvecolonia.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Makes six locpreferencia calls with the same A7CveFteMT, gxTpr_Cveejemt from
		/// AV46WWPContext and "COATL", changing only the key name. All six write into the same
		/// output variables, so each AV38ValText result is copied before the next call overwrites
		/// it. AV42pExiste is never checked, so whatever text comes back, empty included, is stored
		/// as the default.
		/// </summary>
		protected void S112( )
		{
			new locpreferencia(context ).execute(  A7CveFteMT,  AV46WWPContext.gxTpr_Cveejemt,  "COATL",  "PAISDEFAUL", out  AV38ValText, out  AV39ValTextL, out  AV40ValNum, out  AV43ValOpc, out  AV42pExiste) ;
			// Trim strips both ends, so a returned " 01 " is stored as "01".
			AV16CvePais = StringUtil.Trim( AV38ValText);
			AssignAttri("", false, "AV16CvePais", AV16CvePais);
			new locpreferencia(context ).execute(  A7CveFteMT,  AV46WWPContext.gxTpr_Cveejemt,  "COATL",  "ENTDEFAULT", out  AV38ValText, out  AV39ValTextL, out  AV40ValNum, out  AV43ValOpc, out  AV42pExiste) ;
			AV17CveEntidadFederativa = StringUtil.Trim( AV38ValText);
			AssignAttri("", false, "AV17CveEntidadFederativa", AV17CveEntidadFederativa);
			new locpreferencia(context ).execute(  A7CveFteMT,  AV46WWPContext.gxTpr_Cveejemt,  "COATL",  "MUNDEFAULT", out  AV38ValText, out  AV39ValTextL, out  AV40ValNum, out  AV43ValOpc, out  AV42pExiste) ;
			AV20CveMunicipio = StringUtil.Trim( AV38ValText);
			AssignAttri("", false, "AV20CveMunicipio", AV20CveMunicipio);
			new locpreferencia(context ).execute(  A7CveFteMT,  AV46WWPContext.gxTpr_Cveejemt,  "COATL",  "REGDEFAULT", out  AV38ValText, out  AV39ValTextL, out  AV40ValNum, out  AV43ValOpc, out  AV42pExiste) ;
			AV18CveRegion = StringUtil.Trim( AV38ValText);
			AssignAttri("", false, "AV18CveRegion", AV18CveRegion);
			new locpreferencia(context ).execute(  A7CveFteMT,  AV46WWPContext.gxTpr_Cveejemt,  "COATL",  "DISDEFAULT", out  AV38ValText, out  AV39ValTextL, out  AV40ValNum, out  AV43ValOpc, out  AV42pExiste) ;
			AV19CveDistrito = StringUtil.Trim( AV38ValText);
			AssignAttri("", false, "AV19CveDistrito", AV19CveDistrito);
			new locpreferencia(context ).execute(  A7CveFteMT,  AV46WWPContext.gxTpr_Cveejemt,  "COATL",  "LOCADEFAUL", out  AV38ValText, out  AV39ValTextL, out  AV40ValNum, out  AV43ValOpc, out  AV42pExiste) ;
			AV21CveLocalidad = StringUtil.Trim( AV38ValText);
			AssignAttri("", false, "AV21CveLocalidad", AV21CveLocalidad);
		}

		/// <summary>
		/// Empty override: nothing extra runs at this point of the load cycle.
		/// </summary>
		protected override void nextLoad( )
		{
		}

		protected void E15AP2( )
		{
		}

		/// <summary>
		/// When wbgen is true, writes a one-row, one-cell table holding the confirmation panel
		/// control and then calls wb_table1_90_AP2e(true). When it is false, no HTML is written and
		/// false is passed on instead.
		/// </summary>
		protected void  wb_table1_90_AP2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_enter_Internalname, tblTabledvelop_confirmpanel_enter_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				// The cell is centered with three prefixed text-align values for different browser
				// engines.
				context.WriteHtmlText( "<td data-align=\"center\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				// The panel's title, text, button captions, yes-button position and confirm type
				// come from the Dvelop_confirmpanel_enter_* fields that initialize_properties
				// fills. They are set above Render, so they are in place when it runs.
				ucDvelop_confirmpanel_enter.SetProperty("Title", Dvelop_confirmpanel_enter_Title);
				ucDvelop_confirmpanel_enter.SetProperty("ConfirmationText", Dvelop_confirmpanel_enter_Confirmationtext);
				ucDvelop_confirmpanel_enter.SetProperty("YesButtonCaption", Dvelop_confirmpanel_enter_Yesbuttoncaption);
				ucDvelop_confirmpanel_enter.SetProperty("NoButtonCaption", Dvelop_confirmpanel_enter_Nobuttoncaption);
				ucDvelop_confirmpanel_enter.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_enter_Cancelbuttoncaption);
				ucDvelop_confirmpanel_enter.SetProperty("YesButtonPosition", Dvelop_confirmpanel_enter_Yesbuttonposition);
				ucDvelop_confirmpanel_enter.SetProperty("ConfirmType", Dvelop_confirmpanel_enter_Confirmtype);
				ucDvelop_confirmpanel_enter.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_enter_Internalname, "DVELOP_CONFIRMPANEL_ENTERContainer");
				// Adds an empty, hidden child div whose id is the container id with "Body"
				// appended.
				context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" id=\""+"DVELOP_CONFIRMPANEL_ENTERContainer"+"Body"+"\" style=\"display:none;\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_90_AP2e( true) ;
			}
			else
			{
				wb_table1_90_AP2e( false) ;
			}
		}

		/// <summary>
		/// createObjects and initialize run first, so the fields exist before the caller's values
		/// are stored in them. obj[0] is cast straight to string. obj[1] goes through
		/// Convert.ToInt32, which turns a null into 0 and throws on text that is not a number.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			// Writes the hidden field gxhash_CVEFTEMT, which holds GetSecureSignedToken of
			// A7CveFteMT after formatting with the "@!" picture and right-trimming.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			AV26Ultimo = Convert.ToInt32(getParm(obj,1));
			// Sent as trimmed number text of up to 8 digits, so 42 goes as "42".
			AssignAttri("", false, "AV26Ultimo", StringUtil.LTrimStr( (decimal)(AV26Ultimo), 8, 0));
		}

		/// <summary>
		/// Saves the context's message list in BackMsgLst and installs LclMsgLst, so messages
		/// raised while building this response go to the local list. The saved list is put back at
		/// the end. Wrapped mode is on only between the two SetWrapped calls, and the method always
		/// returns an empty string.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			// Runs PAAP2, WSAP2 and WEAP2 in this order, then cleanup, all before wrapping is
			// turned off again.
			PAAP2( ) ;
			WSAP2( ) ;
			WEAP2( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet with a cache-invalidation query. On a SPA request it turns
		/// output on while script sources are added, then turns it off again only if it had been
		/// off on entry.
		/// </summary>
		protected override void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Form.Jscriptsrc is walked 1-based, from 1 through Count inclusive. When Count is 0
			// the loop body never runs.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113014145094", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("calque/registronuevapersona.js", "?2021113014145094", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
		}

		/// <summary>
		/// The type combo offers "F" (Física) and "M" (Moral), and the gender combo offers "M"
		/// (Masculino) and "F" (Femenino). The same letter therefore means different things in the
		/// two combos. Each current variable is passed through getValidValue, and the result is
		/// sent to the client. The ItemCount guards always pass here, because two items were just
		/// added to each combo.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavTipopersona.Name = "vTIPOPERSONA";
			cmbavTipopersona.WebTags = "";
			cmbavTipopersona.addItem("F", "Física", 0);
			cmbavTipopersona.addItem("M", "Moral", 0);
			if ( cmbavTipopersona.ItemCount > 0 )
			{
				AV7TipoPersona = cmbavTipopersona.getValidValue(AV7TipoPersona);
				AssignAttri("", false, "AV7TipoPersona", AV7TipoPersona);
			}
			cmbavGeneropersona.Name = "vGENEROPERSONA";
			cmbavGeneropersona.WebTags = "";
			cmbavGeneropersona.addItem("M", "Masculino", 0);
			cmbavGeneropersona.addItem("F", "Femenino", 0);
			if ( cmbavGeneropersona.ItemCount > 0 )
			{
				AV15GeneroPersona = cmbavGeneropersona.getValidValue(AV15GeneroPersona);
				AssignAttri("", false, "AV15GeneroPersona", AV15GeneroPersona);
			}
			// The dynamic dropdowns only get names and empty tags here. The colonia list's items
			// are filled by GXVvCVECOLONIA_htmlAP2 in the validators below.
			dynavCvecolonia.Name = "vCVECOLONIA";
			dynavCvecolonia.WebTags = "";
			dynavCveregion.Name = "vCVEREGION";
			dynavCveregion.WebTags = "";
			dynavCvedistrito.Name = "vCVEDISTRITO";
			dynavCvedistrito.WebTags = "";
			dynavCvemunicipio.Name = "vCVEMUNICIPIO";
			dynavCvemunicipio.WebTags = "";
			dynavCvelocalidad.Name = "vCVELOCALIDAD";
			dynavCvelocalidad.WebTags = "";
		}

		/// <summary>
		/// These names are the ids used in every AssignProp call. Variable-bound fields use "v"
		/// plus the uppercased variable name, so AV7TipoPersona becomes "vTIPOPERSONA".
		/// </summary>
		protected void init_default_properties( )
		{
			cmbavTipopersona_Internalname = "vTIPOPERSONA";
			cmbavGeneropersona_Internalname = "vGENEROPERSONA";
			edtavApellidopaternopersona_Internalname = "vAPELLIDOPATERNOPERSONA";
			edtavApellidomaternopersona_Internalname = "vAPELLIDOMATERNOPERSONA";
			edtavNombrepersona_Internalname = "vNOMBREPERSONA";
			edtavRazonsocialpersona_Internalname = "vRAZONSOCIALPERSONA";
			edtavRfcpersona_Internalname = "vRFCPERSONA";
			edtavCurppersona_Internalname = "vCURPPERSONA";
			edtavNombremunicipio_Internalname = "vNOMBREMUNICIPIO";
			edtavNombrecolonia_Internalname = "vNOMBRECOLONIA";
			edtavDireccionpersona_Internalname = "vDIRECCIONPERSONA";
			dynavCvecolonia_Internalname = "vCVECOLONIA";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			bttBtnenter_Internalname = "BTNENTER";
			bttBtncancel_Internalname = "BTNCANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			edtavCveftemt_Internalname = "vCVEFTEMT";
			edtavCvepersona_Internalname = "vCVEPERSONA";
			edtavPersonacorreo_Internalname = "vPERSONACORREO";
			edtavCvepais_Internalname = "vCVEPAIS";
			edtavCveentidadfederativa_Internalname = "vCVEENTIDADFEDERATIVA";
			dynavCveregion_Internalname = "vCVEREGION";
			dynavCvedistrito_Internalname = "vCVEDISTRITO";
			dynavCvemunicipio_Internalname = "vCVEMUNICIPIO";
			dynavCvelocalidad_Internalname = "vCVELOCALIDAD";
			Dvelop_confirmpanel_enter_Internalname = "DVELOP_CONFIRMPANEL_ENTER";
			tblTabledvelop_confirmpanel_enter_Internalname = "TABLEDVELOP_CONFIRMPANEL_ENTER";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme and the starting state that E14AP2 later changes: empty Jsonclick for
		/// each control listed and visible/enabled flags set to 1. It also fills the confirm-panel
		/// and attributes-panel settings. On SPA requests, JavaScript output is off while this runs
		/// and turned back on at the end.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			dynavCvelocalidad_Jsonclick = "";
			dynavCvelocalidad.Visible = 1;
			dynavCvemunicipio_Jsonclick = "";
			dynavCvemunicipio.Visible = 1;
			dynavCvedistrito_Jsonclick = "";
			dynavCvedistrito.Visible = 1;
			dynavCveregion_Jsonclick = "";
			dynavCveregion.Visible = 1;
			edtavCveentidadfederativa_Jsonclick = "";
			edtavCveentidadfederativa_Visible = 1;
			edtavCvepais_Jsonclick = "";
			edtavCvepais_Visible = 1;
			edtavPersonacorreo_Jsonclick = "";
			edtavPersonacorreo_Visible = 1;
			edtavCvepersona_Jsonclick = "";
			edtavCvepersona_Visible = 1;
			edtavCveftemt_Jsonclick = "";
			edtavCveftemt_Visible = 1;
			dynavCvecolonia_Jsonclick = "";
			dynavCvecolonia.Enabled = 1;
			dynavCvecolonia.Visible = 1;
			edtavDireccionpersona_Jsonclick = "";
			edtavDireccionpersona_Enabled = 1;
			edtavNombrecolonia_Jsonclick = "";
			edtavNombrecolonia_Enabled = 1;
			edtavNombrecolonia_Visible = 1;
			edtavNombremunicipio_Jsonclick = "";
			edtavNombremunicipio_Enabled = 1;
			edtavNombremunicipio_Visible = 1;
			edtavCurppersona_Jsonclick = "";
			edtavCurppersona_Enabled = 1;
			edtavCurppersona_Visible = 1;
			edtavRfcpersona_Jsonclick = "";
			edtavRfcpersona_Enabled = 1;
			edtavRazonsocialpersona_Jsonclick = "";
			edtavRazonsocialpersona_Enabled = 1;
			edtavNombrepersona_Jsonclick = "";
			edtavNombrepersona_Enabled = 1;
			edtavNombrepersona_Visible = 1;
			edtavApellidomaternopersona_Jsonclick = "";
			edtavApellidomaternopersona_Enabled = 1;
			edtavApellidomaternopersona_Visible = 1;
			edtavApellidopaternopersona_Jsonclick = "";
			edtavApellidopaternopersona_Enabled = 1;
			edtavApellidopaternopersona_Visible = 1;
			cmbavGeneropersona_Jsonclick = "";
			cmbavGeneropersona.Enabled = 1;
			cmbavGeneropersona.Visible = 1;
			cmbavTipopersona_Jsonclick = "";
			cmbavTipopersona.Enabled = 1;
			Dvelop_confirmpanel_enter_Confirmtype = "1";
			Dvelop_confirmpanel_enter_Yesbuttonposition = "left";
			Dvelop_confirmpanel_enter_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
			Dvelop_confirmpanel_enter_Nobuttoncaption = "WWP_ConfirmTextNo";
			Dvelop_confirmpanel_enter_Yesbuttoncaption = "WWP_ConfirmTextYes";
			Dvelop_confirmpanel_enter_Confirmationtext = "¿Está seguro de realizar el registro?";
			Dvelop_confirmpanel_enter_Title = "Advertencia";
			// Convert.ToBoolean gives false for 0 and true for any other number. So Autoheight,
			// from -1, is the only one of these panel flags that is on.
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
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the int 16777215, stored as the form's back color.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Registrar Persona";
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Copies the current dropdown selections into their variables and rebuilds the colonia
		/// list from country, state, region, district, municipality and locality. AV22CveColonia
		/// goes through getValidValue only if the rebuilt list has items. With an empty list, the
		/// previous colonia value is kept as it was.
		/// </summary>
		public void Validv_Cvepais( )
		{
			AV18CveRegion = dynavCveregion.CurrentValue;
			AV19CveDistrito = dynavCvedistrito.CurrentValue;
			AV20CveMunicipio = dynavCvemunicipio.CurrentValue;
			AV21CveLocalidad = dynavCvelocalidad.CurrentValue;
			AV22CveColonia = dynavCvecolonia.CurrentValue;
			GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
			dynload_actions( ) ;
			if ( dynavCvecolonia.ItemCount > 0 )
			{
				AV22CveColonia = dynavCvecolonia.getValidValue(AV22CveColonia);
			}
			// On an AJAX request the combo value is set before AssignAttri. It is set again, for
			// every request, right after, just before the value list is sent back.
			if ( context.isAjaxRequest( ) )
			{
				dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
			}
			AssignAttri("", false, "AV22CveColonia", StringUtil.RTrim( AV22CveColonia));
			dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
			AssignProp("", false, dynavCvecolonia_Internalname, "Values", dynavCvecolonia.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Follows the same steps as Validv_Cvepais, so changing the state key rebuilds the colonia
		/// list and re-checks the chosen colonia in the same way.
		/// </summary>
		public void Validv_Cveentidadfederativa( )
		{
			AV18CveRegion = dynavCveregion.CurrentValue;
			AV19CveDistrito = dynavCvedistrito.CurrentValue;
			AV20CveMunicipio = dynavCvemunicipio.CurrentValue;
			AV21CveLocalidad = dynavCvelocalidad.CurrentValue;
			AV22CveColonia = dynavCvecolonia.CurrentValue;
			GXVvCVECOLONIA_htmlAP2( AV16CvePais, AV17CveEntidadFederativa, AV18CveRegion, AV19CveDistrito, AV20CveMunicipio, AV21CveLocalidad) ;
			dynload_actions( ) ;
			if ( dynavCvecolonia.ItemCount > 0 )
			{
				AV22CveColonia = dynavCvecolonia.getValidValue(AV22CveColonia);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
			}
			AssignAttri("", false, "AV22CveColonia", StringUtil.RTrim( AV22CveColonia));
			dynavCvecolonia.CurrentValue = StringUtil.RTrim( AV22CveColonia);
			AssignProp("", false, dynavCvecolonia_Internalname, "Values", dynavCvecolonia.ToJavascriptSource(), true);
		}
	}

}
