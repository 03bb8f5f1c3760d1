/*
 * Runs the lifecycle of an embeddable web component that shows a grid of visit history events and
 * takes four parameters: two strings and two integers. The parameters arrive either from the bind
 * array or from posted hidden fields. They are written back as _PARM and _CTRL hidden fields so
 * the next request can read them again. componentprepare compares the incoming values with the
 * ones saved from the previous request (the wcpO fields) and treats the component as newly created
 * when any of them changed. componentprocess, WCStart and componentdraw each swap the context's
 * message list for the component's local list and restore it afterwards. sendrow_1332 builds one
 * grid row at a time, using the shared row index nGXsfl_133_idx/sGXsfl_133_idx both to name the
 * cells and to move on to the next row.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitactorvisitashistevento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs only when the URL has not been created. It stores obj[0..3] as the names of
		/// controls that supply each parameter; WCParametersSet later writes these as _CTRL fields,
		/// and WCParametersGet then reads the value from that control instead of the _PARM field.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlAV7CveFteMT = (String)getParm(obj,0) ;
				sCtrlAV8CveEntidadControl = (String)getParm(obj,1) ;
				sCtrlAV9ControlTramiteORId = (String)getParm(obj,2) ;
				sCtrlAV10CTORBitacoraVisitaId = (String)getParm(obj,3) ;
			}
		}

		/// <summary>
		/// The prefix must be built before WCParametersGet runs, because every hidden field name it
		/// reads starts with sPrefix.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
		                                             String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix ;
			PAT62( ) ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// obj[0] and obj[1] are the two prefix parts, and obj[2..5] are the four parameter values
		/// in declaration order.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0) ;
			sSFPrefix = (string)getParm(obj,1) ;
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "calque\\ctorbitacoravisitactorvisitashistevento", GetJustCreated( ));
			// Full web initialization happens only when start has not run and the component is not
			// dynamic; otherwise only the default properties and the web controls are reset.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PAT62( ) ;
			// On a POST to an existing component before the global start, values come from the
			// posted hidden fields; otherwise they come from obj, with the two integers converted
			// by Convert.ToInt32.
			if ( ! GetJustCreated( ) && ( context.GetRequestMethod( ) == "POST" ) && ( context.wbGlbDoneStart == 0 ) )
			{
				/* Read variables values. */
				WCParametersGet ();
			}
			else
			{
				AV7CveFteMT = (String)getParm(obj,2);
				AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV8CveEntidadControl = (String)getParm(obj,3);
				AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
				AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
				// The integer is published as left-trimmed text with up to 8 digits and no
				// decimals, so 42 becomes "42".
				AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
				AV10CTORBitacoraVisitaId = Convert.ToInt32(getParm(obj,5));
				AssignAttri(sPrefix, false, "AV10CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(AV10CTORBitacoraVisitaId), 8, 0));
			}
			// These hold the parameter values from the previous request; numbers are parsed with
			// "." as the decimal separator and "," as the thousands separator.
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
			wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
			wcpOAV10CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CTORBitacoraVisitaId"), ".", ","));
			// Any changed parameter marks the component as just created so it starts fresh; for
			// example, AV10CTORBitacoraVisitaId going from 5 to 6 triggers this.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) || ( AV10CTORBitacoraVisitaId != wcpOAV10CTORBitacoraVisitaId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline for the comparison on the next request.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEntidadControl = AV8CveEntidadControl;
			wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
			wcpOAV10CTORBitacoraVisitaId = AV10CTORBitacoraVisitaId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted control whose value is
		/// used; otherwise the _PARM field is read. Only the control branch calls AssignAttri.
		/// Numeric text is parsed with CToN and cast to int.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveEntidadControl) > 0 )
			{
				AV8CveEntidadControl = cgiGet( sCtrlAV8CveEntidadControl);
				AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
			}
			else
			{
				AV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_PARM");
			}
			sCtrlAV9ControlTramiteORId = cgiGet( sPrefix+"AV9ControlTramiteORId_CTRL");
			if ( StringUtil.Len( sCtrlAV9ControlTramiteORId) > 0 )
			{
				AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
				AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
			}
			else
			{
				AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
			}
			sCtrlAV10CTORBitacoraVisitaId = cgiGet( sPrefix+"AV10CTORBitacoraVisitaId_CTRL");
			if ( StringUtil.Len( sCtrlAV10CTORBitacoraVisitaId) > 0 )
			{
				AV10CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV10CTORBitacoraVisitaId), ".", ","));
				AssignAttri(sPrefix, false, "AV10CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(AV10CTORBitacoraVisitaId), 8, 0));
			}
			else
			{
				AV10CTORBitacoraVisitaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV10CTORBitacoraVisitaId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event sent to this component: it reads the parameters, runs WST62 with nDraw
		/// set to 0 (WCStart uses 1), and draws immediately only in full Ajax mode.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The global message list is parked so that messages raised while processing are
			// gathered in LclMsgLst. SaveComponentMsgList stores them under the prefix before the
			// global list is restored.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB();
			nDraw = 0;
			PAT62( ) ;
			sEvt = sCompEvt;
			WCParametersGet ();
			WST62( ) ;
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// The nDoneStart guard keeps WCStart from running a second time once start has
			// completed.
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WST62( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// The string parameter is right-trimmed, while AV8CveEntidadControl is written as is.
			// Integers are formatted with 8 digits, 0 decimals and no thousands separator, then
			// left-trimmed. A _CTRL field is written only when the control name is non-blank after
			// a right trim.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_PARM", AV8CveEntidadControl);
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveEntidadControl)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlAV8CveEntidadControl));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ControlTramiteORId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlAV9ControlTramiteORId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10CTORBitacoraVisitaId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CTORBitacoraVisitaId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CTORBitacoraVisitaId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV10CTORBitacoraVisitaId_CTRL", StringUtil.RTrim( sCtrlAV10CTORBitacoraVisitaId));
			}
		}

		/// <summary>
		/// Start runs first if it has not yet run. Parameters are written to hidden fields before
		/// WET62, so the next post can recover them through WCParametersGet.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WET62( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override String getstring( String sGXControl )
		{
			String sControlName ;
			// Substring is 1-based here: position 1 is the first character, so a leading "&" is
			// removed by taking the characters from position 2 on.
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sControlName = sGXControl;
			}
			// The posted field name is the prefix, a lowercase "v" and the upper-cased name;
			// "&Name" with prefix "W1" reads "W1vNAME".
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlName));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet gets the cache invalidation token as its query string, so a new
			// token makes browsers fetch it again.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// In SPA requests output is switched on while the form's script sources are
			// registered, and switched off again only if it was off before.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Form.Jscriptsrc is walked with 1-based indexes, from 1 up to Count inclusive.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202291318212416", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		protected void include_jscripts( )
		{
			// Each script is registered through context.AddJavascriptSource; the component's own
			// script is the only one here given a query string.
			context.AddJavascriptSource("calque/ctorbitacoravisitactorvisitashistevento.js", "?202291318212416", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
		}

		protected void SubsflControlProps_1332( )
		{
			// Each cell name is the prefix, the column name and the 4-digit row index; prefix "W1"
			// with row "0003" gives "W1CTORVISITASHISTEVENTOID_0003".
			edtCTORVIsitasHistEventoId_Internalname = sPrefix+"CTORVISITASHISTEVENTOID_"+sGXsfl_133_idx;
			edtCTORVIsitasHistEventoFecha_Internalname = sPrefix+"CTORVISITASHISTEVENTOFECHA_"+sGXsfl_133_idx;
			edtCTORVIsitasHistEventoHora_Internalname = sPrefix+"CTORVISITASHISTEVENTOHORA_"+sGXsfl_133_idx;
			edtCTORVIsitasHistEventoUsuario_Internalname = sPrefix+"CTORVISITASHISTEVENTOUSUARIO_"+sGXsfl_133_idx;
			cmbCTORVIsitasHistEventoEstatus_Internalname = sPrefix+"CTORVISITASHISTEVENTOESTATUS_"+sGXsfl_133_idx;
			edtCTORVIsitasHistEventoObservaciones_Internalname = sPrefix+"CTORVISITASHISTEVENTOOBSERVACIONES_"+sGXsfl_133_idx;
		}

		protected void SubsflControlProps_fel_1332( )
		{
			// Uses the same naming as SubsflControlProps_1332 but takes the row number from
			// sGXsfl_133_fel_idx instead of the current row index.
			edtCTORVIsitasHistEventoId_Internalname = sPrefix+"CTORVISITASHISTEVENTOID_"+sGXsfl_133_fel_idx;
			edtCTORVIsitasHistEventoFecha_Internalname = sPrefix+"CTORVISITASHISTEVENTOFECHA_"+sGXsfl_133_fel_idx;
			edtCTORVIsitasHistEventoHora_Internalname = sPrefix+"CTORVISITASHISTEVENTOHORA_"+sGXsfl_133_fel_idx;
			edtCTORVIsitasHistEventoUsuario_Internalname = sPrefix+"CTORVISITASHISTEVENTOUSUARIO_"+sGXsfl_133_fel_idx;
			cmbCTORVIsitasHistEventoEstatus_Internalname = sPrefix+"CTORVISITASHISTEVENTOESTATUS_"+sGXsfl_133_fel_idx;
			edtCTORVIsitasHistEventoObservaciones_Internalname = sPrefix+"CTORVISITASHISTEVENTOOBSERVACIONES_"+sGXsfl_133_fel_idx;
		}

		protected void sendrow_1332( )
		{
			SubsflControlProps_1332( ) ;
			WBT60( ) ;
			// A row is emitted when paging is off (subGrid_Rows is 0) or when the row index is
			// still within the records per page.
			if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_133_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Style 0 uses the Odd class; 1 uses the Uniform class and the shared back color;
				// 2 uses Odd with back style 1; 3 alternates by row parity, so row 4 is Even and
				// row 5 is Odd. A class suffix is added only when subGrid_Class is non-empty.
				if ( subGrid_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
				}
				else if ( subGrid_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid_Backstyle = 0;
					subGrid_Backcolor = subGrid_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Uniform";
					}
				}
				else if ( subGrid_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
					subGrid_Backcolor = 0;
				}
				else if ( subGrid_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid_Backstyle = 1;
					if ( ((int)((nGXsfl_133_idx) % (2))) == 0 )
					{
						subGrid_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
						{
							subGrid_Linesclass = subGrid_Class+"Even";
						}
					}
					else
					{
						subGrid_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
						{
							subGrid_Linesclass = subGrid_Class+"Odd";
						}
					}
				}
				// Raw table tags are written only in wrapped mode; otherwise the row is handed to
				// GridContainer through AddRow.
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\""+" gxrow=\""+sGXsfl_133_idx+"\">") ;
				}
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The value is the id as 8-digit text, and the display uses picture ZZZZZZZ9,
				// which suppresses leading zeros, so 7 shows as "7".
				GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCTORVIsitasHistEventoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927CTORVIsitasHistEventoId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1927CTORVIsitasHistEventoId), "ZZZZZZZ9"),"","'"+sPrefix+"'"+",false,"+"''","","","","",edtCTORVIsitasHistEventoId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)133,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The date uses the 99/99/9999 picture for both the value and the displayed text.
				GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCTORVIsitasHistEventoFecha_Internalname,context.localUtil.Format(A1928CTORVIsitasHistEventoFecha, "99/99/9999"),context.localUtil.Format( A1928CTORVIsitasHistEventoFecha, "99/99/9999"),"","'"+sPrefix+"'"+",false,"+"''","","","","",edtCTORVIsitasHistEventoFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)133,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCTORVIsitasHistEventoHora_Internalname,StringUtil.RTrim( A1929CTORVIsitasHistEventoHora),"","","'"+sPrefix+"'"+",false,"+"''","","","","",edtCTORVIsitasHistEventoHora_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)133,(short)1,(short)-1,(short)-1,true,"Horas","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The value is right-trimmed; the displayed text goes through the "@!" picture
				// before it is trimmed.
				GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCTORVIsitasHistEventoUsuario_Internalname,StringUtil.RTrim( A1930CTORVIsitasHistEventoUsuario),StringUtil.RTrim( context.localUtil.Format( A1930CTORVIsitasHistEventoUsuario, "@!")),"","'"+sPrefix+"'"+",false,"+"''","","","","",edtCTORVIsitasHistEventoUsuario_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)133,(short)1,(short)-1,(short)-1,true,"Usuario","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				/* Subfile cell */
				if ( cmbCTORVIsitasHistEventoEstatus.ItemCount == 0 )
				{
					// In Ajax call mode an empty combo is filled with three status codes, and the
					// row's status is passed through getValidValue against those items.
					if ( this.isAjaxCallMode( ) )
					{
						GXCCtl = "CTORVISITASHISTEVENTOESTATUS_" + sGXsfl_133_idx;
						cmbCTORVIsitasHistEventoEstatus.Name = GXCCtl;
						cmbCTORVIsitasHistEventoEstatus.WebTags = "";
						cmbCTORVIsitasHistEventoEstatus.addItem("ER", "En Regla", 0);
						cmbCTORVIsitasHistEventoEstatus.addItem("VN", "Vencida", 0);
						cmbCTORVIsitasHistEventoEstatus.addItem("IR", "Irregular", 0);
						if ( cmbCTORVIsitasHistEventoEstatus.ItemCount > 0 )
						{
							A1931CTORVIsitasHistEventoEstatus = cmbCTORVIsitasHistEventoEstatus.getValidValue(A1931CTORVIsitasHistEventoEstatus);
						}
					}
				}
				/* ComboBox */
				GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCTORVIsitasHistEventoEstatus,(String)cmbCTORVIsitasHistEventoEstatus_Internalname,StringUtil.RTrim( A1931CTORVIsitasHistEventoEstatus),(short)1,cmbCTORVIsitasHistEventoEstatus_Jsonclick,(short)0,"'"+sPrefix+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				// The combo's selected value is set to the row's status, and its items are pushed
				// to the client; the last argument is false while the grid is refreshing.
				cmbCTORVIsitasHistEventoEstatus.CurrentValue = StringUtil.RTrim( A1931CTORVIsitasHistEventoEstatus);
				AssignProp(sPrefix, false, cmbCTORVIsitasHistEventoEstatus_Internalname, "Values", cmbCTORVIsitasHistEventoEstatus.ToJavascriptSource(), !bGXsfl_133_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCTORVIsitasHistEventoObservaciones_Internalname,(String)A1932CTORVIsitasHistEventoObservaciones,A1932CTORVIsitasHistEventoObservaciones,"","'"+sPrefix+"'"+",false,"+"''","","","","",edtCTORVIsitasHistEventoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)133,(short)1,(short)0,(short)-1,true,"Observaciones","left",false,""});
				// Integrity hashes are sent before the row joins the container.
				send_integrity_lvl_hashesT62( ) ;
				GridContainer.AddRow(GridRow);
				// The index normally grows by 1. It wraps to 1 on the last page when the next
				// index would exceed the records per page: with 10 per page, 10 becomes 1 on the
				// last page and 11 otherwise.
				nGXsfl_133_idx = ((subGrid_Islastpage==1)&&(nGXsfl_133_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_133_idx+1);
				// The index is zero-padded to 4 characters, so 7 becomes "0007"; the control names
				// are then rebuilt for the next row.
				sGXsfl_133_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_133_idx), 4, 0), 4, "0");
				SubsflControlProps_1332( ) ;
			}
			/* End function sendrow_1332 */
		}
	}
}
