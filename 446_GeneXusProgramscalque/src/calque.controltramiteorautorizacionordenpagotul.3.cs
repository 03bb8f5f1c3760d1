/*
 * Runs part of the server side of a web form whose page carries two grids of rows, numbered 443
 * and 459. One method signs a few values the client must not change: it hashes them with a key
 * taken from the session cookie and writes the hash as a hidden field. Another reads the posted
 * values of one grid-459 row into current (A), old (Z), other prior (O) and null-flag (n) fields.
 * A third method copies the posted ZT_ values back under their Z names for every row of both
 * grids. The remaining methods snapshot default Enabled states and write the page head, body tag
 * and opening form tag.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.WebSocket;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds a property set of the values the client must not alter and writes its encrypted
		/// hash to the hidden field "hsh". The values are formatted with fixed pictures, so a given
		/// value gives the same text, and therefore the same hash input, on every call.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The hash key comes from decrypting the GX_SESSION_ID cookie with the server key, so
			// the hash depends on this session's cookie value as well as on the listed values.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			// A constant salt naming this form goes into the hashed text ahead of the data values,
			// so the same values hashed for another form with a different salt give a different
			// input.
			forbiddenHiddens.Add("hshsalt", "hshControlTramiteORAutorizacionOrdenPagoTul");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// The pantalla id is formatted as an integer of at most six digits before hashing, so
			// the hashed text does not depend on how the number is stored.
			forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
			forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
			GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(), GXKey));
			// Writes the hashed values as JSON to the info log, so the log line holds them in
			// readable form.
			GXUtil.WriteLogInfo("calque\\controltramiteorautorizacionordenpagotul:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Reads one row of grid 459 from the post. The method first advances nGXsfl_459_idx, so
		/// the caller must start the index at 0 and call it once per row. The row number is padded
		/// to four digits: row 7 becomes "0007". That text is the suffix of every posted field name
		/// read below.
		/// </summary>
		protected void ReadRow61183( )
		{
			nGXsfl_459_idx = (int)(nGXsfl_459_idx+1);
			sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx), 4, 0), 4, "0");
			// Runs after the index text changes and before any _Internalname field is read for
			// this row.
			SubsflControlProps_459183( ) ;
			// Each control's Enabled state is posted per row under "<CONTROL>_<idx>Enabled" and
			// parsed as a number with '.' as the decimal sign and ',' as the thousands sign.
			edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_459_idx+"Enabled"), ".", ","));
			A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
			dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
			dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
			A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
			cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
			cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			// The square metres must lie between 0 and 9999999999999.99. If they do not, the code
			// adds a GXM_badnum message to this row's control, sets AnyError and wbErr, and moves
			// focus to the field. It then stores 0 instead of the bad value. For example, "-5"
			// fails, so A555 becomes 0; "120.5" passes and is stored as it is.
			if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_459_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = (short)(1);
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				wbErr = true;
				A555ControlTramiteORNivelM2 = (decimal)(0);
			}
			else
			{
				A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
			}
			A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
			dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
			dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
			cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
			cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			n1109ControlTramiteORNivelPagoEstatus = false;
			// The null flag is true when the status is empty or only spaces once trailing blanks
			// are trimmed, so a blank choice counts as null.
			n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
			A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
			A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
			// Z-prefixed hidden fields carry the row's old values, named with the field name plus
			// the row suffix, for example "Z554ControlTramiteORNivelId_0003" for row 3.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_459_idx;
			Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_459_idx;
			Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
			GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_459_idx;
			Z1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n1084ControlTramiteORNivelSupHabitacional = (Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional ? true : false);
			GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_459_idx;
			Z1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n1085ControlTramiteORNivelSupComercial = (Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial ? true : false);
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_459_idx;
			Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_459_idx;
			Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_459_idx;
			Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte ? true : false);
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_459_idx;
			Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
			n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_459_idx;
			Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_459_idx;
			Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
			// These four attributes have no edit control read in this method. Their current values
			// are taken from the same Z hidden fields, so here they equal the old values. Each
			// null flag is then recomputed, with zero meaning null: a posted "0" for A1084 sets
			// n1084 to true.
			GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_459_idx;
			A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n1084ControlTramiteORNivelSupHabitacional = false;
			n1084ControlTramiteORNivelSupHabitacional = (Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional ? true : false);
			GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_459_idx;
			A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n1085ControlTramiteORNivelSupComercial = false;
			n1085ControlTramiteORNivelSupComercial = (Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial ? true : false);
			GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_459_idx;
			A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n807ControlTramiteORNivelManualPUImporte = false;
			n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte ? true : false);
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_459_idx;
			A911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			n911CatUnidadesId = false;
			n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
			// O-prefixed hidden fields hold another set of earlier values for the manual subtotal,
			// the subtotal and the square metres. They are read as posted, without range checks.
			GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_459_idx;
			O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_459_idx;
			O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_459_idx;
			O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// The manual subtotal's current value is read from its hidden per-row field, not from
			// an edit control.
			GXCCtl = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_" + sGXsfl_459_idx;
			A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// Three per-row status numbers are read from hidden fields: whether the record is
			// deleted, whether it exists and whether it was modified. Each is parsed as a number
			// into a short.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_459_idx;
			nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_183_" + sGXsfl_459_idx;
			nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_183_" + sGXsfl_459_idx;
			nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// A1093 is also taken from a hidden per-row field rather than an edit control.
			GXCCtl = "CONTROLTRAMITEORNIVRALVIBEXSM2_" + sGXsfl_459_idx;
			A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
		}

		/// <summary>
		/// Copies the current Enabled state of five grid controls into def-prefixed fields. Only
		/// these five are saved; other controls get no default from this method.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
			defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
			defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
			defdynRequisitosId_Enabled = dynRequisitosId.Enabled;
			defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
		}

		/// <summary>
		/// For every row of grid 443 and then every row of grid 459, copies each posted "ZT_" value
		/// over the matching Z field name and removes the ZT_ entry. The row counts come from
		/// nRC_GXsfl_443 and nRC_GXsfl_459. When a count is 0, that grid's loop body never runs.
		/// </summary>
		protected void ConfirmValues610( )
		{
			// The index starts at 0 and is raised before each row is used, so rows are numbered
			// from 1. A count of 2 visits "0001" and "0002".
			nGXsfl_443_idx = (int)(0);
			sGXsfl_443_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_443_idx), 4, 0), 4, "0");
			SubsflControlProps_443182( ) ;
			while ( nGXsfl_443_idx < nRC_GXsfl_443 )
			{
				nGXsfl_443_idx = (int)(nGXsfl_443_idx+1);
				sGXsfl_443_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_443_idx), 4, 0), 4, "0");
				SubsflControlProps_443182( ) ;
				// The ZT_ value is read before its entry is deleted. Reversing the two calls would
				// copy an already removed value.
				ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_443_idx, cgiGet( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_443_idx)) ;
				DeletePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_443_idx);
				ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_443_idx, cgiGet( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_443_idx)) ;
				DeletePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_443_idx);
				ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_443_idx, cgiGet( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_443_idx)) ;
				DeletePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_443_idx);
				ChangePostValue( "Z403RequisitosId_"+sGXsfl_443_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_443_idx)) ;
				DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_443_idx);
				ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_443_idx, cgiGet( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_443_idx)) ;
				DeletePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_443_idx);
			}
			// Grid 459 is handled with the same loop shape, with its own index, row count and set
			// of ten Z fields.
			nGXsfl_459_idx = (int)(0);
			sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx), 4, 0), 4, "0");
			SubsflControlProps_459183( ) ;
			while ( nGXsfl_459_idx < nRC_GXsfl_459 )
			{
				nGXsfl_459_idx = (int)(nGXsfl_459_idx+1);
				sGXsfl_459_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_459_idx), 4, 0), 4, "0");
				SubsflControlProps_459183( ) ;
				ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_459_idx);
				ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_459_idx);
				ChangePostValue( "Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_459_idx);
				ChangePostValue( "Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_459_idx);
				ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_459_idx);
				ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_459_idx);
				ChangePostValue( "Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_459_idx);
				ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_459_idx);
				ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_459_idx);
				ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_459_idx, cgiGet( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_459_idx)) ;
				DeletePostValue( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_459_idx);
			}
		}

		/// <summary>
		/// Writes the standard HTML header part, including the form's Meta and Metaequiv tags.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the page head, the opening body tag and the form tag. In SPA requests output is
		/// switched on and off around sections: the title, the calendar and panel scripts, the raw
		/// header HTML and the header close fall inside enableOutput/disableOutput pairs. The base
		/// tag, styles and the first group of scripts fall outside them.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for browser type 1 or 5 and only when the version string is
			// exactly "7.0".
			if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202111301421233", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style starts from the form's background and text colours and sets opacity
			// to 0. A background image is appended only when Form.Background is not blank after
			// trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the same page. The action URL carries four comma-separated,
			// URL-encoded parameters: the mode, AV7CveFteMT, AV8CveEntidadControl and the id as up
			// to nine digits. Mode "UPD" with id 15 gives "?UPD,<AV7>,<AV8>,15".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteorautorizacionordenpagotul.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(AV9ControlTramiteORId,9,0))+"\">") ;
			// Three hidden fields for event name, grid id and row id are written with empty
			// values.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Records whether JavaScript output was enabled before SPA requests switch it off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}
	}
}
