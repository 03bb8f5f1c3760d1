/*
 * Builds and reads back the rows of grid 519, where each row holds a requisites combo box, a name
 * edit, and hidden fields for the old values (Z…) and the deleted, exists and modified flags.
 * SendRow3B124 writes these controls and hidden fields for the current row index. ReadRow3B124
 * moves to the next index and reads the same field names back from the posted form, so the two
 * methods must keep their names in step. ConfirmValues3B0 walks grids 509 and 519 and replaces
 * each Z value with its posted "ZT_" copy. RenderHtmlOpenForm writes the page title, script
 * includes, body and the opening of the main form.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Emits one grid row for the current sGXsfl_519_idx, which this method reads but never
		/// changes. Order matters: it sets the row style, adds the combo and edit columns, writes
		/// the hidden fields, and only then adds the row to the container.
		/// </summary>
		protected void SendRow3B124( )
		{
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look. 0 gives no back style and Class+"Odd". 1 uses
			// Allbackcolor and Class+"Uniform". 2 gives back style 1, colour 0 and Class+"Odd". 3
			// alternates by row index. Any other value leaves the previous Backstyle, Backcolor
			// and Linesclass in place, and an empty Class leaves Linesclass unchanged in every
			// case.
			if ( subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle == 0 )
			{
				subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class, "") != 0 )
				{
					subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class+"Odd";
				}
			}
			else if ( subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle == 1 )
			{
				subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backstyle = 0;
				subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolor = subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class, "") != 0 )
				{
					subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class+"Uniform";
				}
			}
			else if ( subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle == 2 )
			{
				subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class, "") != 0 )
				{
					subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class+"Odd";
				}
				subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolor = 0;
			}
			else if ( subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolorstyle == 3 )
			{
				subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backstyle = 1;
				// Only the class alternates here, since both branches set colour 0: row index 4
				// gets Class+"Even" and row index 5 gets Class+"Odd".
				if ( ( nGXsfl_519_idx % 2 ) == 0 )
				{
					subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class, "") != 0 )
					{
						subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class+"Even";
					}
				}
				else
				{
					subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class, "") != 0 )
					{
						subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass = subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Class+"Odd";
					}
				}
			}
			// Runs with A7CveFteMT before the combo is added to the row and before its value list
			// is sent as the Values property below.
			GXAREQUISITOSID_html3B124( A7CveFteMT) ;
			// The data-gxoch1 handler sets the hidden nIsMod_124_<index> field to 1 on the client.
			// That field is written further down and read back by ReadRow3B124, so an edited row
			// comes back marked as modified. The focus event carries control number 520 and grid
			// 519.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_124_" + sGXsfl_519_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 520,'',false,'"+sGXsfl_519_idx+"',519)\"";
			/* ComboBox */
			GXCCtl = "REQUISITOSID_" + sGXsfl_519_idx;
			dynRequisitosId.Name = GXCCtl;
			dynRequisitosId.WebTags = "";
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(string)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,520);\"","",true});
			dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
			// The combo's value list is sent as JavaScript source, and the last flag is false
			// while grid 519 is refreshing.
			AssignProp("", false, dynRequisitosId_Internalname, "Values", (string)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_519_Refreshing);
			// Same modification hook as the combo's, but tagged with control number 521 for the
			// name edit.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('"+"nIsMod_124_" + sGXsfl_519_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 521,'',false,'"+sGXsfl_519_idx+"',519)\"";
			ROClassString = "Attribute";
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitoNombre_Internalname,StringUtil.RTrim( A1001RequisitoNombre),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,521);\"","'',false,''","","","","",edtRequisitoNombre_Jsonclick,(short)0,"Attribute","",""+ROClassString+"","","",(short)-1,edtRequisitoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)519,(short)1,(short)-1,(short)-1,(bool)true,"Nombre","left",(bool)true,""});
			// The hidden fields written between this call and the later call with null are tied to
			// this row, and the null call ends that tie.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow);
			send_integrity_lvl_hashes3B124( ) ;
			// The Z fields carry the values the row had when it was sent, so ReadRow3B124 can
			// compare them with what the user posts back.
			GXCCtl = "Z403RequisitosId_" + sGXsfl_519_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
			GXCCtl = "Z1001RequisitoNombre_" + sGXsfl_519_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1001RequisitoNombre));
			GXCCtl = "nRcdDeleted_124_" + sGXsfl_519_idx;
			// Flags are written as plain integers with no decimals, so nRcdDeleted_124 = 1 becomes
			// "1" after LTrim.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_124_" + sGXsfl_519_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")));
			GXCCtl = "nIsMod_124_" + sGXsfl_519_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")));
			// The enabled state of both controls goes out per row so ReadRow3B124 can restore it
			// from the post.
			GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITONOMBRE_"+sGXsfl_519_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoNombre_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer.AddRow(Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow);
		}
		/// <summary>
		/// Increments the index before reading, so a caller that resets nGXsfl_519_idx to 0 reads
		/// rows 1, 2, and so on. The index is padded to four digits (7 becomes "0007"), and
		/// SubsflControlProps_519124 then sets the per-row internal names that the cgiGet calls
		/// use.
		/// </summary>
		protected void ReadRow3B124( )
		{
			nGXsfl_519_idx = (int)(nGXsfl_519_idx+1);
			sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0");
			SubsflControlProps_519124( ) ;
			// CToN parses with "." as the decimal separator and "," as the thousands separator,
			// and the result is cast to int.
			dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_519_idx+"Enabled"), ".", ","));
			edtRequisitoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITONOMBRE_"+sGXsfl_519_idx+"Enabled"), ".", ","));
			dynRequisitosId.Name = dynRequisitosId_Internalname;
			dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
			// The posted combo value is both the control's current value and the A403RequisitosId
			// attribute.
			A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
			A1001RequisitoNombre = cgiGet( edtRequisitoNombre_Internalname);
			GXCCtl = "Z403RequisitosId_" + sGXsfl_519_idx;
			Z403RequisitosId = cgiGet( GXCCtl);
			GXCCtl = "Z1001RequisitoNombre_" + sGXsfl_519_idx;
			Z1001RequisitoNombre = cgiGet( GXCCtl);
			GXCCtl = "nRcdDeleted_124_" + sGXsfl_519_idx;
			// A missing or blank flag is read as whatever CToN returns for that text, and the
			// result is cast to short.
			nRcdDeleted_124 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_124_" + sGXsfl_519_idx;
			nRcdExists_124 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_124_" + sGXsfl_519_idx;
			nIsMod_124 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}
		/// <summary>
		/// Stores the current enabled state of the requisites combo and the secondary-line id edit
		/// in the def… fields.
		/// </summary>
		protected void assign_properties_default( )
		{
			defdynRequisitosId_Enabled = dynRequisitosId.Enabled;
			defedtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled;
		}
		/// <summary>
		/// For rows 1 through nRC_GXsfl_509, and then rows 1 through nRC_GXsfl_519, copies each
		/// posted "ZT_"+name value into name and deletes the "ZT_" key. A row count of 0 skips that
		/// grid's loop. The internal names are set for index "0000" before each loop and again for
		/// each row inside it.
		/// </summary>
		protected void ConfirmValues3B0( )
		{
			nGXsfl_509_idx = 0;
			sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx), 4, 0), 4, "0");
			SubsflControlProps_509123( ) ;
			while ( nGXsfl_509_idx < nRC_GXsfl_509 )
			{
				nGXsfl_509_idx = (int)(nGXsfl_509_idx+1);
				sGXsfl_509_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_509_idx), 4, 0), 4, "0");
				SubsflControlProps_509123( ) ;
				ChangePostValue( "Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_509_idx, cgiGet( "ZT_"+"Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_509_idx)) ;
				DeletePostValue( "ZT_"+"Z1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_"+sGXsfl_509_idx) ;
				ChangePostValue( "Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_509_idx, cgiGet( "ZT_"+"Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_509_idx)) ;
				DeletePostValue( "ZT_"+"Z1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_"+sGXsfl_509_idx) ;
			}
			nGXsfl_519_idx = 0;
			sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0");
			SubsflControlProps_519124( ) ;
			while ( nGXsfl_519_idx < nRC_GXsfl_519 )
			{
				nGXsfl_519_idx = (int)(nGXsfl_519_idx+1);
				sGXsfl_519_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_519_idx), 4, 0), 4, "0");
				SubsflControlProps_519124( ) ;
				ChangePostValue( "Z403RequisitosId_"+sGXsfl_519_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_519_idx)) ;
				DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_519_idx) ;
				ChangePostValue( "Z1001RequisitoNombre_"+sGXsfl_519_idx, cgiGet( "ZT_"+"Z1001RequisitoNombre_"+sGXsfl_519_idx)) ;
				DeletePostValue( "ZT_"+"Z1001RequisitoNombre_"+sGXsfl_519_idx) ;
			}
			/* Load saved values for hidden variables. */
			ChangePostValue( "O1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte", cgiGet( "T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte")) ;
			DeletePostValue( "T1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte") ;
		}
		/// <summary>
		/// Writes the HTML header block with the form's meta and meta http-equiv collections.
		/// </summary>
		protected  void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}
		/// <summary>
		/// In SPA requests, output is switched on only around the title and around the calendar
		/// scripts and header close, and switched off everywhere else. The form's action posts back
		/// to this same page.
		/// </summary>
		protected  void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Licencia de Funcionamiento") ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles();
			// json2.js is added only for browser type 1 or 5 when the version string is exactly
			// "7.0".
			if ( ((context.GetBrowserType( ) == 1)  || (context.GetBrowserType( ) == 5))  && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				// Most includes carry the build number as a query string; gxcfg.js uses a fixed
				// value instead.
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20212171252165", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// The body starts at opacity 0, set both as -moz-opacity and as opacity.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("licenciasfuncionamientosolicitudincorporacion.aspx")+"\">") ;
			// These empty hidden fields carry the event name, grid id and row id with the post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is placed first in the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// The current JS output state is saved in toggleJsOutput before SPA requests turn JS
			// output off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}
		/// <summary>
		/// Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key, and does nothing
		/// else here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}
	}
}
