/*
 * Holds the event logic and page-building code for a web panel that authorizes the completion of a
 * procedure record. The record is identified by four call parameters, and the page is also
 * rendered when another page embeds it. setparameters stores those parameters, and getresponse
 * renders the page while messages go to a local list. S132 checks that the required fields are
 * filled in. S122 then requires observations of at least 15 characters and branches on a numeric
 * error code. Code 0 writes a history event, updates the status, registers the completion and
 * returns the same keys to the caller. Codes 1 to 6 and any other value each show a specific
 * warning and save nothing.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Reorg;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
	public partial class asistentecontroltramiteortermautorizar : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Authorizes completion only when the observations reach 15 characters as counted by
		/// StringUtil.Len; with 14 characters only the warning at the end is shown and no procedure
		/// is called. The verification procedure receives the procedure id, the variant id and
		/// AV40TipoErrorNumerico, and the branch below depends only on AV40TipoErrorNumerico.
		/// </summary>
		protected void S122( )
		{
			if ( StringUtil.Len( AV32ObservacionesTerminacion) >= 15 )
			{
				GXt_int3 = 0;
				new verificaantescontroltramiteorparametros(context ).execute(  AV45CatTramitesDUIdT,  AV46CatTramitesDUVarianteIDT,  AV40TipoErrorNumerico, out  GXt_int3) ;
				// Error code 0 runs the three write procedures in a fixed order: history event,
				// status update, then completion registration. Changing that order changes what
				// the later calls receive through their ref parameters.
				if ( AV40TipoErrorNumerico == 0 )
				{
					AV43AdvertenciaT = "La configuración de trámite-variante seleccionada es correcta.";
					AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					AV36ControlTramiteORHistEventoObservaciones = "Se autorizó la terminación de obra bajo las siguientes observaciones: " + StringUtil.Trim( AV32ObservacionesTerminacion);
					// The event code goes through a ref variable because the procedure takes it by
					// reference, so the call may replace the value held in GXt_char2.
					GXt_char2 = "T";
					new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV36ControlTramiteORHistEventoObservaciones, ref  GXt_char2) ;
					// Entity, record id and observations are passed by ref and may come back
					// changed, so each one is pushed to the client again right after the call.
					new actualizarestadocontroltramiteorterminacion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  AV32ObservacionesTerminacion) ;
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					AssignAttri("", false, "AV32ObservacionesTerminacion", AV32ObservacionesTerminacion);
					// This call can also rewrite the procedure id, the variant id and the
					// authorization date. All five ref values are sent back to the client, with
					// the ids and date in the same picture formats the form fields use.
					new registratramiteterminacion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  AV45CatTramitesDUIdT, ref  AV46CatTramitesDUVarianteIDT, ref  AV35AutorizacionFecha) ;
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					AssignAttri("", false, "AV45CatTramitesDUIdT", StringUtil.LTrimStr( (decimal)(AV45CatTramitesDUIdT), 8, 0));
					AssignAttri("", false, "AV46CatTramitesDUVarianteIDT", StringUtil.LTrimStr( (decimal)(AV46CatTramitesDUVarianteIDT), 3, 0));
					AssignAttri("", false, "AV35AutorizacionFecha", context.localUtil.Format(AV35AutorizacionFecha, "99/99/9999"));
					// The return parameters follow the same order in which setparameters reads its
					// inputs (source key, entity, record id, screen id), so the caller gets back
					// the keys it passed in, with any updates from the procedures above.
					context.setWebReturnParms(new Object[] {(string)A7CveFteMT,A217CveEntidadControl,(int)A528ControlTramiteORId,AV56IdPantallaNumerico});
					context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV56IdPantallaNumerico"});
					// The form is disabled and a user return is flagged before the subroutine
					// ends, so nothing after this point in the current event runs once returnInSub
					// is true.
					context.wjLocDisableFrm = 1;
					context.nUserReturn = (short)(1);
					returnInSub = true;
					if (true) return;
				}
				else
				{
					// The generic error text is set for every nonzero code, and each branch below
					// adds its own specific warning as both a notification and the AdvertenciaT
					// field.
					AV44ErrorT = "Error CQCATA0001- Configuración incompleta en catálogo.";
					AssignAttri("", false, "AV44ErrorT", AV44ErrorT);
					if ( AV40TipoErrorNumerico == 1 )
					{
						/* Error */
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "El tramite no esta asociado a una entidad, favor de revisar el catálogo.", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - El tramite no esta asociado a una entidad, favor de revisar el catálogo.";
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
					else if ( AV40TipoErrorNumerico == 2 )
					{
						/* Error */
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La entidad asociada al trámite no existe en el catálogo de entidades, favor de revisar el catálogo.", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - La entidad asociada al trámite no existe en el catálogo de entidades, favor de revisar el catálogo.";
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
					else if ( AV40TipoErrorNumerico == 3 )
					{
						/* Error */
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La variante de trámite no tiene una versión vigente, favor de revisar el catálogo.", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - La variante de trámite no tiene una versión vigente, favor de revisar el catálogo.";
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
					else if ( AV40TipoErrorNumerico == 4 )
					{
						/* Error */
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La versión vigente no cuenta con la configuración de requisitos favor de revisar el catálogo.", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - La versión vigente no cuenta con la configuración de requisitos favor de revisar el catálogo.";
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
					else if ( AV40TipoErrorNumerico == 5 )
					{
						/* Error */
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Uno o varios requisitos no cuentan con la configuración de opciones de cumplimiento, favor de revisar los catálogos", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - Uno o varios requisitos no cuentan con la configuración de opciones de cumplimiento, favor de revisar los catálogos";
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
					else if ( AV40TipoErrorNumerico == 6 )
					{
						/* Error */
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "La variante de trámite no contiene participaciones en obra, favor de revisar el catálogo", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - La variante de trámite no contiene participaciones en obra, favor de revisar el catálogo";
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
					else
					{
						// Any code outside 0 to 6 falls here. The field text appends the code in a
						// four-position "ZZZ9" picture, so code 7 is shown right-aligned after the
						// message.
						GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "No identificada, revise la configuracion de trámite-variante", "notice", "", "true"));
						AV43AdvertenciaT = "Advertencia - No identificada, revise la configuracion de trámite-variante "+context.localUtil.Format( (decimal)(AV40TipoErrorNumerico), "ZZZ9");
						AssignAttri("", false, "AV43AdvertenciaT", AV43AdvertenciaT);
					}
				}
			}
			else
			{
				// The minimum length is enforced only here and is stricter than S132, which
				// accepts any observation that is not blank.
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Advertencia", "Advertencia - Las observaciones acerca de la operación son obligatorias para el tratamiento adecuado del documento (mínimo 15 caracteres).", "notice", "", "true"));
			}
		}

		/// <summary>
		/// Checks required fields and reports the result in AV33CheckRequiredFieldsResult, which
		/// starts as true and becomes false on any failure. Both checks always run, so a missing
		/// variant and missing observations produce two messages in one pass.
		/// </summary>
		protected void S132( )
		{
			AV33CheckRequiredFieldsResult = true;
			// A variant id of 0 counts as not selected, because the numeric field has no separate
			// empty state.
			if ( (0==AV46CatTramitesDUVarianteIDT) )
			{
				// The "#" followed by the control's internal name ties the error message to that
				// input on the page.
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Variante", "", "", "", "", "", "", "", ""), "error", "#"+edtavCattramitesduvarianteidt_Internalname, "true"));
				AV33CheckRequiredFieldsResult = false;
			}
			// RTrim before the emptiness test makes observations that contain only trailing spaces
			// count as missing.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32ObservacionesTerminacion)) )
			{
				GX_msglist.addItem(new wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "", StringUtil.Format( "%1 es requerido.", "Observaciones ", "", "", "", "", "", "", "", ""), "error", "#"+edtavObservacionesterminacion_Internalname, "true"));
				AV33CheckRequiredFieldsResult = false;
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E158D2( )
		{
		}

		/// <summary>
		/// Writes the table that holds the confirmation panel shown before the Enter action. The
		/// panel's title, texts, button captions, button position and confirm type come from
		/// fields, so they can be changed before rendering. The matching end routine is always
		/// called, with true after writing and false when nothing is generated.
		/// </summary>
		protected void wb_table2_170_8D2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_enter_Internalname, tblTabledvelop_confirmpanel_enter_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\""+"center"+"\"") ;
				context.WriteHtmlText( "  style=\""+GeneXus.Utils.CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\"") ;
				context.WriteHtmlText( ">") ;
				ucDvelop_confirmpanel_enter.SetProperty("Title", Dvelop_confirmpanel_enter_Title);
				ucDvelop_confirmpanel_enter.SetProperty("ConfirmationText", Dvelop_confirmpanel_enter_Confirmationtext);
				ucDvelop_confirmpanel_enter.SetProperty("YesButtonCaption", Dvelop_confirmpanel_enter_Yesbuttoncaption);
				ucDvelop_confirmpanel_enter.SetProperty("NoButtonCaption", Dvelop_confirmpanel_enter_Nobuttoncaption);
				ucDvelop_confirmpanel_enter.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_enter_Cancelbuttoncaption);
				ucDvelop_confirmpanel_enter.SetProperty("YesButtonPosition", Dvelop_confirmpanel_enter_Yesbuttonposition);
				ucDvelop_confirmpanel_enter.SetProperty("ConfirmType", Dvelop_confirmpanel_enter_Confirmtype);
				ucDvelop_confirmpanel_enter.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_enter_Internalname, "DVELOP_CONFIRMPANEL_ENTERContainer");
				// The hidden child div with the Body id suffix is written right after the panel is
				// rendered, inside the same cell.
				context.WriteHtmlText( "<div class=\"gx_usercontrol_child\" "+"id=\""+"DVELOP_CONFIRMPANEL_ENTERContainerBody"+"\" style=\"display:none;\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_170_8D2e( true) ;
			}
			else
			{
				wb_table2_170_8D2e( false) ;
			}
		}

		/// <summary>
		/// Writes a merged one-row table with the editable variant-id field and a prompt image.
		/// Clicking the image raises the 'DOPROMPT' event. As in the panel table, the end routine
		/// is called with true or false to match wbgen.
		/// </summary>
		protected void wb_table1_129_8D2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablemergedcattramitesduvarianteidt_Internalname, tblTablemergedcattramitesduvarianteidt_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class='MergeDataCell'>") ;
				/* Div Control */
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
				GxWebStd.gx_label_element( context, edtavCattramitesduvarianteidt_Internalname, "Cat Tramites DUVariante IDT", "gx-form-item AttributeLabel", 0, true, "width: 25%;");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 133,'',false,'',0)\"";
				// The variant id is limited to three digits ("ZZ9", length 3). When the field is
				// enabled the formatted value is left-trimmed, so 5 is shown as "5". When it is
				// disabled the padded "  5" is kept, and the client checks that the input is an
				// integer on change and on blur.
				GxWebStd.gx_single_line_edit( context, edtavCattramitesduvarianteidt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46CatTramitesDUVarianteIDT), 3, 0, ".", "")), ((edtavCattramitesduvarianteidt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CatTramitesDUVarianteIDT), "ZZ9")) : context.localUtil.Format( (decimal)(AV46CatTramitesDUVarianteIDT), "ZZ9")), TempTags+" onchange=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,133);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCattramitesduvarianteidt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCattramitesduvarianteidt_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_CALQUE\\AsistenteControlTramiteORTermAutorizar.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 135,'',false,'',0)\"";
				ClassString = "Image";
				StyleString = "";
				sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
				GxWebStd.gx_bitmap( context, imgPrompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgPrompt_Visible, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgPrompt_Jsonclick, "'"+""+"'"+",false,"+"'"+"E\\'DOPROMPT\\'."+"'", StyleString, ClassString, "", "", "", "", " data-gx-image "+TempTags, "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\AsistenteControlTramiteORTermAutorizar.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_129_8D2e( true) ;
			}
			else
			{
				wb_table1_129_8D2e( false) ;
			}
		}

		/// <summary>
		/// Objects are created and initialized before the parameters are read, so initialize cannot
		/// overwrite the incoming values. The parameters are read by position: 0 source key, 1
		/// entity, 2 record id (Int32), 3 screen id (Int16).
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			// Stores a signed token of the source key, formatted with the "@!" picture, in a
			// hidden field so that the value can be compared against the one posted back later.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			A217CveEntidadControl = (string)getParm(obj,1);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AV56IdPantallaNumerico = Convert.ToInt16(getParm(obj,3));
			AssignAttri("", false, "AV56IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV56IdPantallaNumerico), 4, 0));
		}

		/// <summary>
		/// Renders the page while it is embedded in another response. The context message list is
		/// swapped for the local one and restored afterward. Wrapped mode is switched on around the
		/// three render phases and switched off again after cleanup. The markup is written through
		/// the context, so the returned string is always empty.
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
			PA8D2( ) ;
			WS8D2( ) ;
			WE8D2( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		protected void define_styles(  )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Output is enabled for SPA requests so that the script sources below are written. The
			// earlier state is saved so that output can be disabled again if it was off at the
			// start.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Form.Jscriptsrc is 1-based here: the loop runs from 1 up to and including Count, so
			// with two entries it adds items 1 and 2.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512225425", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Registers the client scripts in order: message and decoder scripts, the panel's own
		/// script, then the Bootstrap panel and confirm-panel renderers. The first two use a cache
		/// token or the build number as a query string, and the library scripts use none.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calque/asistentecontroltramiteortermautorizar.js", "?20231512225425", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/ConfirmPanel/BootstrapConfirmPanelRender.js", "", false, true);
		}

		/// <summary>
		/// Sets up the procedure dropdown and the status combo. The combo lists each status code
		/// with its display text.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavCattramitesduidt.Name = "vCATTRAMITESDUIDT";
			dynavCattramitesduidt.WebTags = "";
			cmbavControltramiteorestatus.Name = "vCONTROLTRAMITEORESTATUS";
			cmbavControltramiteorestatus.WebTags = "";
			cmbavControltramiteorestatus.addItem("NU", "Nuevo", 0);
			cmbavControltramiteorestatus.addItem("IR", "Irregular", 0);
			cmbavControltramiteorestatus.addItem("IN", "En Captura", 0);
			cmbavControltramiteorestatus.addItem("RE", "En Revisión", 0);
			cmbavControltramiteorestatus.addItem("EI", "Enviada a Inspección", 0);
			cmbavControltramiteorestatus.addItem("CP", "Liberado para Pago", 0);
			cmbavControltramiteorestatus.addItem("LB", "Liberado", 0);
			cmbavControltramiteorestatus.addItem("VB", "Visto Bueno", 0);
			cmbavControltramiteorestatus.addItem("AU", "Autorizado", 0);
			cmbavControltramiteorestatus.addItem("CA", "Cancelado", 0);
			cmbavControltramiteorestatus.addItem("RZ", "Rechazado", 0);
			cmbavControltramiteorestatus.addItem("T", "Terminado", 0);
			cmbavControltramiteorestatus.addItem("PR", "Con Prórroga", 0);
			cmbavControltramiteorestatus.addItem("RD", "Desbloqueado", 0);
			cmbavControltramiteorestatus.addItem("O", "Observaciones", 0);
			// When the combo has items, the current status is passed through getValidValue so that
			// the value sent to the client is one of the codes listed above.
			if ( cmbavControltramiteorestatus.ItemCount > 0 )
			{
				AV7ControlTramiteOREstatus = cmbavControltramiteorestatus.getValidValue(AV7ControlTramiteOREstatus);
				AssignAttri("", false, "AV7ControlTramiteOREstatus", AV7ControlTramiteOREstatus);
			}
		}

		/// <summary>
		/// Maps each control field to the HTML id it is rendered with. Other code uses these names
		/// to build element references, such as the "#" targets in S132, so renaming an id here
		/// changes those references as well.
		/// </summary>
		protected void init_default_properties( )
		{
			edtavControltramiteorprediocvecatastral_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL";
			edtavControltramiteorprediocolonianombre_Internalname = "vCONTROLTRAMITEORPREDIOCOLONIANOMBRE";
			edtavControltramiteorpredioubicacion_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION";
			edtavControltramiteorpropietarionombrecompleto_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtavControltramiteorpropietariorfc_Internalname = "vCONTROLTRAMITEORPROPIETARIORFC";
			divDatospredio_Internalname = "DATOSPREDIO";
			grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
			edtavControltramiteorsolicitantenombrecompleto_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			edtavControltramiteorsolicitanterfc_Internalname = "vCONTROLTRAMITEORSOLICITANTERFC";
			edtavControltramiteorsolicitanteemail_Internalname = "vCONTROLTRAMITEORSOLICITANTEEMAIL";
			edtavControltramiteorsolicitanteoficinaphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
			edtavControltramiteorsolicitantemovilphone_Internalname = "vCONTROLTRAMITEORSOLICITANTEMOVILPHONE";
			edtavControltramiteorsolicitanteaddress_Internalname = "vCONTROLTRAMITEORSOLICITANTEADDRESS";
			divDatossolicitante_Internalname = "DATOSSOLICITANTE";
			grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
			edtavControltramiteordescripcion_Internalname = "vCONTROLTRAMITEORDESCRIPCION";
			edtavControltramiteorsumam2_Internalname = "vCONTROLTRAMITEORSUMAM2";
			edtavControltramiteorderechosimporte_Internalname = "vCONTROLTRAMITEORDERECHOSIMPORTE";
			edtavControltramiteorsancionesimporte_Internalname = "vCONTROLTRAMITEORSANCIONESIMPORTE";
			edtavControltramiteortotalimporte_Internalname = "vCONTROLTRAMITEORTOTALIMPORTE";
			divDatosobra_Internalname = "DATOSOBRA";
			grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			edtavAutorizacionusuario_Internalname = "vAUTORIZACIONUSUARIO";
			edtavAutorizacionfecha_Internalname = "vAUTORIZACIONFECHA";
			dynavCattramitesduidt_Internalname = "vCATTRAMITESDUIDT";
			lblTextblockcattramitesduvarianteidt_Internalname = "TEXTBLOCKCATTRAMITESDUVARIANTEIDT";
			edtavCattramitesduvarianteidt_Internalname = "vCATTRAMITESDUVARIANTEIDT";
			imgPrompt_Internalname = "PROMPT";
			tblTablemergedcattramitesduvarianteidt_Internalname = "TABLEMERGEDCATTRAMITESDUVARIANTEIDT";
			divTablesplittedcattramitesduvarianteidt_Internalname = "TABLESPLITTEDCATTRAMITESDUVARIANTEIDT";
			divDatos_Internalname = "DATOS";
			grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
			edtavAdvertenciat_Internalname = "vADVERTENCIAT";
			edtavErrort_Internalname = "vERRORT";
			divSeccionerror_Internalname = "SECCIONERROR";
			grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
			edtavObservacionesterminacion_Internalname = "vOBSERVACIONESTERMINACION";
			divDatosautorizacion_Internalname = "DATOSAUTORIZACION";
			Dvpanel_datosautorizacion_Internalname = "DVPANEL_DATOSAUTORIZACION";
			divTablecontent_Internalname = "TABLECONTENT";
			bttBtnenter_Internalname = "BTNENTER";
			bttBtncancel_Internalname = "BTNCANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			edtavCveftemt_Internalname = "vCVEFTEMT";
			edtavCattramitesdudescripcion_Internalname = "vCATTRAMITESDUDESCRIPCION";
			edtavCattramitesduvariantedescripcion_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION";
			cmbavControltramiteorestatus_Internalname = "vCONTROLTRAMITEORESTATUS";
			edtavControltramiteordocumentofolio_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO";
			Dvelop_confirmpanel_enter_Internalname = "DVELOP_CONFIRMPANEL_ENTER";
			tblTabledvelop_confirmpanel_enter_Internalname = "TABLEDVELOP_CONFIRMPANEL_ENTER";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form's own id is set last, after all the control ids it contains.
			Form.Internalname = "FORM";
		}
	}
}
