/*
 * Handles part of the postback cycle for a web form with three row grids (689, 705 and 727), and
 * writes the opening of the page's HTML. ReadRow6W182 reads one posted row of grid 727. It
 * validates the row's numeric and date inputs and copies the values into the A-prefixed fields. It
 * also loads the prior values into Z-prefixed fields, reads the row's state flags and gets the
 * attached file's name and type. ConfirmValues6W0 walks every row of all three grids and renames
 * posted ZT_ values to their Z names. RenderHtmlOpenForm emits the title, styles, scripts, body
 * and form tag, switching output on and off around some parts for SPA requests.
 * send_integrity_footer_hashes sets GXKey from the session cookie.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void ReadRow6W182( )
		{
			// The index is advanced before anything is read, so the caller must leave
			// nGXsfl_727_idx at the row before the one wanted; starting from 0, the first call
			// reads row 1.
			nGXsfl_727_idx = (short)(nGXsfl_727_idx+1);
			// Builds the four-digit row suffix used in every posted field name, e.g. index 7 gives
			// "0007".
			sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx), 4, 0), 4, "0");
			// Runs only once the new row's suffix is set.
			SubsflControlProps_727182( ) ;
			// Each Enabled state comes back from a posted field named after the row suffix and is
			// parsed with "." as the decimal and "," as the thousands separator.
			edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_727_idx+"Enabled"), ".", ","));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_727_idx ;
			edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_727_idx ;
			edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_727_idx ;
			edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_727_idx ;
			edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
			// The posted id must lie in 0 to 999999. For example, "1000000" fails: an error is
			// queued against this row's control, focus moves there, AnyError and wbErr are set,
			// and the id becomes 0 instead of the bad input.
			if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 ))) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_727_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
				wbErr = true;
				A538ControlTramiteORRequisitoId = 0;
			}
			else
			{
				// The int cast is reached only after the range check has passed.
				A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
			}
			dynRequisitosId.Name = dynRequisitosId_Internalname;
			dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
			// The requirement id is taken as posted, with no check in this method.
			A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
			// Same pattern as the id check, but the range is 0 to 999 and the result is stored as
			// a short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 ))) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_727_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				wbErr = true;
				A415RequisitoOpcionId = 0;
			}
			else
			{
				A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ","));
			}
			cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
			A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
			// VCDate returns 0 when the posted text is not a valid date in format 2. In that case
			// the error names the field "Fecha de Ultima Operación" and the date is set to
			// DateTime.MinValue.
			if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_727_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				wbErr = true;
				A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			}
			else
			{
				A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
			}
			// Observations and the file field are copied as posted, with no validation.
			A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
			A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
			// The Z fields hold the row's values from before the edit, read back from per-row
			// fields. Note that the prior date is parsed with format 0, while the visible date
			// uses format 2.
			GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_727_idx ;
			Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_727_idx ;
			Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
			GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_727_idx ;
			Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z403RequisitosId_" + sGXsfl_727_idx ;
			Z403RequisitosId = cgiGet( GXCCtl);
			GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_727_idx ;
			Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// These three flags tell whether the row is deleted, exists in storage, and was
			// modified. They decide below whether the file metadata comes from the upload.
			GXCCtl = "nRcdDeleted_182_" + sGXsfl_727_idx ;
			nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_182_" + sGXsfl_727_idx ;
			nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_182_" + sGXsfl_727_idx ;
			nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// The upload's real file name and type replace the posted ones only for a row that is
			// not deleted, is marked modified, and has a non-blank file value. Otherwise the
			// Filename and Filetype read earlier from the row's fields stay in place.
			if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
			{
				edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
				edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
			}
			// The extension and name attributes take whichever file type and name were settled
			// above.
			A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
			A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
			// When the visible file field is blank, the value is taken from the row's "_gxBlob"
			// field. This runs after the upload check, so a value found only here never triggers
			// the name and type lookup above.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_727_idx;
				GXCCtlgxBlob = GXCCtl + "_gxBlob" ;
				A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
			}
		}

		/// <summary>
		/// Saves the current Enabled state of three controls into def-prefixed fields, keeping a
		/// copy of those defaults for later use.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
			defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
			defedtControlTramiteORCondominioId_Enabled = edtControlTramiteORCondominioId_Enabled;
		}

		/// <summary>
		/// nRC_GXsfl_689, nRC_GXsfl_705 and nRC_GXsfl_727 give each grid's posted row count. With a
		/// count of 3, rows 0001 to 0003 are visited; with 0, the loop body never runs.
		/// </summary>
		protected void ConfirmValues6W0( )
		{
			// Starts at 0 so the loop's pre-increment visits rows 1 through nRC_GXsfl_689.
			nGXsfl_689_idx = 0;
			sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx), 4, 0), 4, "0");
			SubsflControlProps_689210( ) ;
			while ( nGXsfl_689_idx < nRC_GXsfl_689 )
			{
				nGXsfl_689_idx = (short)(nGXsfl_689_idx+1);
				sGXsfl_689_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_689_idx), 4, 0), 4, "0");
				SubsflControlProps_689210( ) ;
				// For each field, the value posted under the ZT_ name is stored under its Z name,
				// and the ZT_ entry is then removed. This way each value is seen once, under the Z
				// name that ReadRow6W182 reads.
				ChangePostValue( "Z2037ControlTramiteORCondominioId_"+sGXsfl_689_idx, cgiGet( "ZT_Z2037ControlTramiteORCondominioId_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2037ControlTramiteORCondominioId_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2038ControlTramiteORCondominioCalle_"+sGXsfl_689_idx, cgiGet( "ZT_Z2038ControlTramiteORCondominioCalle_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2038ControlTramiteORCondominioCalle_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2039ControlTramiteORCondominioEdificio_"+sGXsfl_689_idx, cgiGet( "ZT_Z2039ControlTramiteORCondominioEdificio_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2039ControlTramiteORCondominioEdificio_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2040ControlTramiteORCondominioNumInt_"+sGXsfl_689_idx, cgiGet( "ZT_Z2040ControlTramiteORCondominioNumInt_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2040ControlTramiteORCondominioNumInt_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2041ControlTramiteORCondominioNivelId_"+sGXsfl_689_idx, cgiGet( "ZT_Z2041ControlTramiteORCondominioNivelId_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2041ControlTramiteORCondominioNivelId_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2042ControlTramiteORCondominioTechada_"+sGXsfl_689_idx, cgiGet( "ZT_Z2042ControlTramiteORCondominioTechada_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2042ControlTramiteORCondominioTechada_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2043ControlTramiteORCondominioNumTechada_"+sGXsfl_689_idx, cgiGet( "ZT_Z2043ControlTramiteORCondominioNumTechada_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2043ControlTramiteORCondominioNumTechada_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2044ControlTramiteORCondominioCajonId_"+sGXsfl_689_idx, cgiGet( "ZT_Z2044ControlTramiteORCondominioCajonId_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2044ControlTramiteORCondominioCajonId_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2045ControlTramiteORCondominioCajonSuperficie_"+sGXsfl_689_idx, cgiGet( "ZT_Z2045ControlTramiteORCondominioCajonSuperficie_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2045ControlTramiteORCondominioCajonSuperficie_"+sGXsfl_689_idx) ;
				ChangePostValue( "Z2046ControlTramiteORCondominioIndiviso_"+sGXsfl_689_idx, cgiGet( "ZT_Z2046ControlTramiteORCondominioIndiviso_"+sGXsfl_689_idx)) ;
				DeletePostValue( "ZT_Z2046ControlTramiteORCondominioIndiviso_"+sGXsfl_689_idx) ;
			}
			// Same rename for each row of grid 705, covering the level fields.
			nGXsfl_705_idx = 0;
			sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx), 4, 0), 4, "0");
			SubsflControlProps_705183( ) ;
			while ( nGXsfl_705_idx < nRC_GXsfl_705 )
			{
				nGXsfl_705_idx = (short)(nGXsfl_705_idx+1);
				sGXsfl_705_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_705_idx), 4, 0), 4, "0");
				SubsflControlProps_705183( ) ;
				ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_705_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_705_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_705_idx, cgiGet( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_705_idx, cgiGet( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_705_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_705_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_705_idx, cgiGet( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_705_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_705_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_705_idx) ;
				ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_705_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_705_idx)) ;
				DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_705_idx) ;
			}
			// Same rename for each row of grid 727. These are the Z names that ReadRow6W182 later
			// reads for requirement rows.
			nGXsfl_727_idx = 0;
			sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx), 4, 0), 4, "0");
			SubsflControlProps_727182( ) ;
			while ( nGXsfl_727_idx < nRC_GXsfl_727 )
			{
				nGXsfl_727_idx = (short)(nGXsfl_727_idx+1);
				sGXsfl_727_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_727_idx), 4, 0), 4, "0");
				SubsflControlProps_727182( ) ;
				ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_727_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_727_idx)) ;
				DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_727_idx) ;
				ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_727_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_727_idx)) ;
				DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_727_idx) ;
				ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_727_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_727_idx)) ;
				DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_727_idx) ;
				ChangePostValue( "Z403RequisitosId_"+sGXsfl_727_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_727_idx)) ;
				DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_727_idx) ;
				ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_727_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_727_idx)) ;
				DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_727_idx) ;
			}
		}

		/// <summary>
		/// Writes the standard head elements, including the form's Meta and Metaequiv values.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// For SPA requests, output is switched on only around the title, and around the later
			// scripts and header close, then switched off again.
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
			// The base href is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the version string is
			// exactly "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			// The build number is appended to each of these script URLs as a query string.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2021113011121395", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			// Any raw header HTML set on the form is written just before the head is closed.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// These data attributes go on the body tag and mark the form as handling the Enter key
			// without skipping it.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is written fully transparent. Colors come from the form's Backcolor and
			// Textcolor.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is not blank.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to this same page, with autocomplete and browser validation
			// turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.controltramiteorautorizacioncondominio.aspx")+"\">") ;
			// These hidden fields start empty and carry the name, grid and row of an event on
			// postback.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written right after the form opens.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Records whether JavaScript output was on before an SPA request turns it off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		protected void send_integrity_footer_hashes( )
		{
			// GXKey is the GX_SESSION_ID cookie decrypted with the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}
	}

}
