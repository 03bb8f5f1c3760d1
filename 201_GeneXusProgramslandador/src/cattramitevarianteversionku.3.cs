/*
 * Handles the server side of starting a web form that shows or edits one record, keyed by
 * CveFteMT, a tramite id, a variante id and a version id. It first runs the Start event E13312 and
 * applies default properties. If that leaves no error, a POST request takes one path and any other
 * request takes another. On POST it reads back three kinds of values from the request: the Z
 * values as they were when the page was sent, hidden settings for four collapsible panels, and the
 * fields the user entered. Numbers and dates are checked against fixed limits, and each failure is
 * reported against its control. When the key changed outside insert mode, a hash over protected
 * hidden values is verified, and a mismatch ends the request with 403. Any other request either
 * opens the record read-only from URL parameters in viewer mode, or looks it up by primary key,
 * confirming at once when the mode is delete.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WorkWith;
using GeneXus.XML;
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called once per request. The order is fixed: the Start event, then property defaults,
		/// then either a read of the posted form or an initial load. Errors are not thrown. They
		/// are recorded in AnyError, GX_msglist and wbErr, so later steps and callers must check
		/// those fields.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Server side validation in Start event. */
			context.wbGlbDoneStart = 0;
			/* Execute user event: E13312 */
			E13312 ();
			context.wbGlbDoneStart = 1;
			// Runs after the Start event and before any request data is read, so posted values
			// assigned below are not overwritten by defaults.
			assign_properties_default( ) ;
			// If the Start event raised an error, nothing is read from the request and no record
			// is loaded. The method then ends with only the Start event's effects.
			if ( (0==AnyError) )
			{
				// Only POST is treated as a submission of the form. GET and other methods fall to
				// the else branch, which builds the page from URL parameters or from the database.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read saved values. */
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					// CToN parses text using "." as the decimal separator and "," as the thousands
					// separator. The cast then truncates toward zero, so "1,234.7" becomes 1234.7
					// and then the int 1234.
					Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
					Z1520CatTramitesDUVarVersionTieneCosto = cgiGet( "Z1520CatTramitesDUVarVersionTieneCosto");
					n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false);
					Z480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( "Z480CatTramitesDUVarianteVersionAltaFecha"), 0);
					Z475CatTramitesDUVarVersionDatoCalculo = cgiGet( "Z475CatTramitesDUVarVersionDatoCalculo");
					Z476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( "Z476CatTramitesDUVarVersionNumeroUMAS"), ".", ",");
					Z477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( "Z477CatTramitesDUVarVersionMontoFijo"), ".", ",");
					Z478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( "Z478CatTramitesDUVarVersionMontoVariable"), ".", ",");
					Z828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( "Z828CatTramitesDUVarVersionPorcentaje"), ".", ",");
					n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
					Z916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( "Z916CatTramitesDUVarVersionMontoMinimo"), ".", ",");
					n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
					Z917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( "Z917CatTramitesDUVarVersionMontoMaximo"), ".", ",");
					n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
					Z473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "Z473CatTramitesDUVarVersionVigIniFecha"), 0);
					Z474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "Z474CatTramitesDUVarVersionVigFinFecha"), 0);
					Z479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( "Z479CatTramitesDUVarVersionClaveCatastralSiNo");
					Z481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "Z481CatTramitesDUVarVersionUltimoRequisito"), ".", ","));
					Z721CatTramitesDUVarVersionEstatus = cgiGet( "Z721CatTramitesDUVarVersionEstatus");
					Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma");
					// Boolean hidden values go through StrToBool. For each of these flags the null
					// indicator is set to the negation of the A value, so false is treated as null
					// and true as a stored value.
					Z2052CatTramitesDUVarVersionIsUniversal = StringUtil.StrToBool( cgiGet( "Z2052CatTramitesDUVarVersionIsUniversal"));
					n2052CatTramitesDUVarVersionIsUniversal = !A2052CatTramitesDUVarVersionIsUniversal;
					Z2087CatTramitesDUVarVersionIsCobroMultiple = StringUtil.StrToBool( cgiGet( "Z2087CatTramitesDUVarVersionIsCobroMultiple"));
					n2087CatTramitesDUVarVersionIsCobroMultiple = !A2087CatTramitesDUVarVersionIsCobroMultiple;
					Z2125CatTramitesDUVarVersionSolicitaPropietario = StringUtil.StrToBool( cgiGet( "Z2125CatTramitesDUVarVersionSolicitaPropietario"));
					n2125CatTramitesDUVarVersionSolicitaPropietario = !A2125CatTramitesDUVarVersionSolicitaPropietario;
					Z2126CatTramitesDUVarVersionSolicitaEscrito = StringUtil.StrToBool( cgiGet( "Z2126CatTramitesDUVarVersionSolicitaEscrito"));
					n2126CatTramitesDUVarVersionSolicitaEscrito = !A2126CatTramitesDUVarVersionSolicitaEscrito;
					Z2127CatTramitesDUVarVersionSolicitaUbicacion = StringUtil.StrToBool( cgiGet( "Z2127CatTramitesDUVarVersionSolicitaUbicacion"));
					n2127CatTramitesDUVarVersionSolicitaUbicacion = !A2127CatTramitesDUVarVersionSolicitaUbicacion;
					// Long ids use zero as the null marker. A posted "0" or an empty value that
					// parses to 0 marks the column as null.
					Z2153CatTramitesDUVarVersionFteRedondeoId = (long)(context.localUtil.CToN( cgiGet( "Z2153CatTramitesDUVarVersionFteRedondeoId"), ".", ","));
					n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
					Z2517CatTramitesDUVarVersionFteMultaID = (long)(context.localUtil.CToN( cgiGet( "Z2517CatTramitesDUVarVersionFteMultaID"), ".", ","));
					n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
					Z2496CatTramitesDUVarVersionTipoCriptoforma = cgiGet( "Z2496CatTramitesDUVarVersionTipoCriptoforma");
					n2496CatTramitesDUVarVersionTipoCriptoforma = (String.IsNullOrEmpty(StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma)) ? true : false);
					Z2525CatTramitesDUVarVersionNumAutorizaciones = (int)(context.localUtil.CToN( cgiGet( "Z2525CatTramitesDUVarVersionNumAutorizaciones"), ".", ","));
					n2525CatTramitesDUVarVersionNumAutorizaciones = ((0==A2525CatTramitesDUVarVersionNumAutorizaciones) ? true : false);
					Z645FteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( "Z645FteIngresoTramiteDUDerechoId"), ".", ","));
					n645FteIngresoTramiteDUDerechoId = ((0==A645FteIngresoTramiteDUDerechoId) ? true : false);
					// O values are the two counters as they stood before this post, read back so
					// later code can compare them with the current counters.
					O1866ContadorUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "O1866ContadorUltimoRequisito"), ".", ","));
					O2058ContadorUltimoCampoTramite = (int)(context.localUtil.CToN( cgiGet( "O2058ContadorUltimoCampoTramite"), ".", ","));
					// IsConfirmed, IsModified and the transaction mode (INS, UPD, DLT or DSP, as
					// used below) come back from hidden fields. Gx_mode drives the key check and
					// every mode test in the rest of the class.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = cgiGet( "Mode");
					// Three numeric values tagged 166, 187 and 205 are posted back in hidden
					// fields and restored before any field is read.
					nRC_GXsfl_166 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_166"), ".", ","));
					nRC_GXsfl_187 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_187"), ".", ","));
					nRC_GXsfl_205 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_205"), ".", ","));
					N645FteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( "N645FteIngresoTramiteDUDerechoId"), ".", ","));
					n645FteIngresoTramiteDUDerechoId = ((0==A645FteIngresoTramiteDUDerechoId) ? true : false);
					// The key parts held in hidden fields use upper-case names without a prefix,
					// unlike the Z fields. CATTRAMITESDUID and CATTRAMITESDUVARIANTEID restore two
					// key columns that are not read from visible controls below.
					A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID"), ".", ","));
					A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID"), ".", ","));
					A1866ContadorUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "CONTADORULTIMOREQUISITO"), ".", ","));
					// Variables prefixed AV come from hidden inputs whose names start with a
					// lower-case "v". The four AV key values are stored separately from the A
					// attributes and are not compared with them here.
					AV7CveFteMT = cgiGet( "vCVEFTEMT");
					AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
					AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
					AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
					AV20Insert_FteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_FTEINGRESOTRAMITEDUDERECHOID"), ".", ","));
					AV14YY = (short)(context.localUtil.CToN( cgiGet( "vYY"), ".", ","));
					AV15MM = (short)(context.localUtil.CToN( cgiGet( "vMM"), ".", ","));
					AV16DD = (short)(context.localUtil.CToN( cgiGet( "vDD"), ".", ","));
					AV17Y = (short)(context.localUtil.CToN( cgiGet( "vY"), ".", ","));
					AV18M = (short)(context.localUtil.CToN( cgiGet( "vM"), ".", ","));
					AV19D = (short)(context.localUtil.CToN( cgiGet( "vD"), ".", ","));
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					AV30Pgmname = cgiGet( "vPGMNAME");
					// Each of the four panels restores the same seventeen properties, from
					// Objectcall through Gxcontroltype. The panel's client-side state, such as
					// Collapsed or Visible, therefore carries over across the post. Booleans go
					// through StrToBool and Gxcontroltype through CToN.
					Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
					Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
					Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
					Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
					Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
					Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
					Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
					Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
					Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
					Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
					Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
					Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
					Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
					Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
					Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
					Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
					Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
					Dvpanel_panelcampos_Objectcall = cgiGet( "DVPANEL_PANELCAMPOS_Objectcall");
					Dvpanel_panelcampos_Class = cgiGet( "DVPANEL_PANELCAMPOS_Class");
					Dvpanel_panelcampos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Enabled"));
					Dvpanel_panelcampos_Width = cgiGet( "DVPANEL_PANELCAMPOS_Width");
					Dvpanel_panelcampos_Height = cgiGet( "DVPANEL_PANELCAMPOS_Height");
					Dvpanel_panelcampos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Autowidth"));
					Dvpanel_panelcampos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Autoheight"));
					Dvpanel_panelcampos_Cls = cgiGet( "DVPANEL_PANELCAMPOS_Cls");
					Dvpanel_panelcampos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Showheader"));
					Dvpanel_panelcampos_Title = cgiGet( "DVPANEL_PANELCAMPOS_Title");
					Dvpanel_panelcampos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Collapsible"));
					Dvpanel_panelcampos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Collapsed"));
					Dvpanel_panelcampos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Showcollapseicon"));
					Dvpanel_panelcampos_Iconposition = cgiGet( "DVPANEL_PANELCAMPOS_Iconposition");
					Dvpanel_panelcampos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Autoscroll"));
					Dvpanel_panelcampos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELCAMPOS_Visible"));
					Dvpanel_panelcampos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_PANELCAMPOS_Gxcontroltype"), ".", ","));
					Dvpanel_requeritospanel_Objectcall = cgiGet( "DVPANEL_REQUERITOSPANEL_Objectcall");
					Dvpanel_requeritospanel_Class = cgiGet( "DVPANEL_REQUERITOSPANEL_Class");
					Dvpanel_requeritospanel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Enabled"));
					Dvpanel_requeritospanel_Width = cgiGet( "DVPANEL_REQUERITOSPANEL_Width");
					Dvpanel_requeritospanel_Height = cgiGet( "DVPANEL_REQUERITOSPANEL_Height");
					Dvpanel_requeritospanel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Autowidth"));
					Dvpanel_requeritospanel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Autoheight"));
					Dvpanel_requeritospanel_Cls = cgiGet( "DVPANEL_REQUERITOSPANEL_Cls");
					Dvpanel_requeritospanel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Showheader"));
					Dvpanel_requeritospanel_Title = cgiGet( "DVPANEL_REQUERITOSPANEL_Title");
					Dvpanel_requeritospanel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Collapsible"));
					Dvpanel_requeritospanel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Collapsed"));
					Dvpanel_requeritospanel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Showcollapseicon"));
					Dvpanel_requeritospanel_Iconposition = cgiGet( "DVPANEL_REQUERITOSPANEL_Iconposition");
					Dvpanel_requeritospanel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Autoscroll"));
					Dvpanel_requeritospanel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUERITOSPANEL_Visible"));
					Dvpanel_requeritospanel_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_REQUERITOSPANEL_Gxcontroltype"), ".", ","));
					Dvpanel_usuarioautorizacion_Objectcall = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Objectcall");
					Dvpanel_usuarioautorizacion_Class = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Class");
					Dvpanel_usuarioautorizacion_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Enabled"));
					Dvpanel_usuarioautorizacion_Width = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Width");
					Dvpanel_usuarioautorizacion_Height = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Height");
					Dvpanel_usuarioautorizacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Autowidth"));
					Dvpanel_usuarioautorizacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Autoheight"));
					Dvpanel_usuarioautorizacion_Cls = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Cls");
					Dvpanel_usuarioautorizacion_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Showheader"));
					Dvpanel_usuarioautorizacion_Title = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Title");
					Dvpanel_usuarioautorizacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Collapsible"));
					Dvpanel_usuarioautorizacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Collapsed"));
					Dvpanel_usuarioautorizacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Showcollapseicon"));
					Dvpanel_usuarioautorizacion_Iconposition = cgiGet( "DVPANEL_USUARIOAUTORIZACION_Iconposition");
					Dvpanel_usuarioautorizacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Autoscroll"));
					Dvpanel_usuarioautorizacion_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Visible"));
					Dvpanel_usuarioautorizacion_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_USUARIOAUTORIZACION_Gxcontroltype"), ".", ","));
					/* Read variables values. */
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					// The description is marked non-null even when the posted text is empty.
					n461CatTramitesDUDescripcion = false;
					AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					// For combo boxes, Name and CurrentValue are set before the attribute is read,
					// so the combo renders with the posted selection still chosen.
					cmbCatTramitesDUVarVersionTieneCosto.Name = cmbCatTramitesDUVarVersionTieneCosto_Internalname;
					cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname);
					A1520CatTramitesDUVarVersionTieneCosto = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname);
					// The null flag is cleared first and then recomputed from the trimmed text. A
					// value of "   " trims to "", so the column becomes null. A value of "S" keeps
					// a stored value.
					n1520CatTramitesDUVarVersionTieneCosto = false;
					AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
					n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false);
					cmbCatTramitesDUVarVersionDatoCalculo.Name = cmbCatTramitesDUVarVersionDatoCalculo_Internalname;
					cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
					A475CatTramitesDUVarVersionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname);
					AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
					// Range check pattern used for each numeric field. A value below 0 or above
					// 999999.9999 adds GXM_badnum against the control's id, sets AnyError and
					// wbErr, moves focus there and resets the attribute to 0. Processing does not
					// stop, so several bad fields are reported in one post. For example, "-5" or
					// "1000000" is rejected and "12.5" is kept. LTrimStr(…, 11, 4) echoes the
					// value back with four decimals.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") > 999999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A476CatTramitesDUVarVersionNumeroUMAS = 0;
						AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
					}
					else
					{
						A476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",");
						AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
					}
					// Same limits and reset as the field above. The fixed amount must lie within 0
					// to 999999.9999, or it is reported and cleared to 0.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") > 999999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOFIJO");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionMontoFijo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A477CatTramitesDUVarVersionMontoFijo = 0;
						AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
					}
					else
					{
						A477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",");
						AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
					}
					// Same limits and reset again, this time for the variable amount. When several
					// controls fail, the focus ends on the last one checked, because each failure
					// overwrites GX_FocusControl.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") > 999999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOVARIABLE");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionMontoVariable_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A478CatTramitesDUVarVersionMontoVariable = 0;
						AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
					}
					else
					{
						A478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",");
						AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
					}
					// The percentage uses a smaller range, 0 to 999.99, and is echoed with width 6
					// and two decimals. For example, 100.5 is accepted and 1000 is rejected.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONPORCENTAJE");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionPorcentaje_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A828CatTramitesDUVarVersionPorcentaje = 0;
						// On both branches the null flag is cleared first. The line after the if
						// then decides nullness from the final value.
						n828CatTramitesDUVarVersionPorcentaje = false;
						AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
					}
					else
					{
						A828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",");
						n828CatTramitesDUVarVersionPorcentaje = false;
						AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
					}
					// Zero means null for the percentage. An entered 0, and a rejected value that
					// was reset to 0, are both stored as null rather than as 0.
					n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
					// Minimum and maximum amounts accept up to 999999999.9999 and are echoed with
					// width 14. For example, 1500000 is valid here but would fail the 999999.9999
					// limit used for the fixed amount.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") > 999999999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMINIMO");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionMontoMinimo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A916CatTramitesDUVarVersionMontoMinimo = 0;
						n916CatTramitesDUVarVersionMontoMinimo = false;
						AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
					}
					else
					{
						A916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",");
						n916CatTramitesDUVarVersionMontoMinimo = false;
						AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
					}
					// As with the percentage, a minimum of 0 is kept as null.
					n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") > 999999999.9999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMAXIMO");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionMontoMaximo_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A917CatTramitesDUVarVersionMontoMaximo = 0;
						n917CatTramitesDUVarVersionMontoMaximo = false;
						AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
					}
					else
					{
						A917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",");
						n917CatTramitesDUVarVersionMontoMaximo = false;
						AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
					}
					// A maximum of 0 is also kept as null. No check between minimum and maximum is
					// made at this point.
					n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
					// VCDate returns 0 when the text is not a valid date in the expected form. The
					// GXM_faildate message receives the field label as its argument, and the date
					// is reset to DateTime.MinValue, the empty date.
					if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Inicial"}), 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
						AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					}
					else
					{
						// A valid start date is parsed with the same format code used to validate
						// it, then echoed as "99/99/9999" with a four-digit year.
						A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
						AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					}
					// The end date follows the same rule, with its own label in the message. No
					// comparison between start and end dates is made at this point.
					if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Final"}), 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
						AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					}
					else
					{
						A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
						AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					}
					cmbCatTramitesDUVarVersionIsUniversal.Name = cmbCatTramitesDUVarVersionIsUniversal_Internalname;
					cmbCatTramitesDUVarVersionIsUniversal.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionIsUniversal_Internalname);
					// The combo's posted text goes through StrToBool. The null flag is cleared and
					// then reset to true when the value is false, the same convention used for the
					// Z flags above.
					A2052CatTramitesDUVarVersionIsUniversal = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionIsUniversal_Internalname));
					n2052CatTramitesDUVarVersionIsUniversal = false;
					AssignAttri("", false, "A2052CatTramitesDUVarVersionIsUniversal", A2052CatTramitesDUVarVersionIsUniversal);
					n2052CatTramitesDUVarVersionIsUniversal = !A2052CatTramitesDUVarVersionIsUniversal;
					cmbCatTramitesDUVarVersionNumAutorizaciones.Name = cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname;
					cmbCatTramitesDUVarVersionNumAutorizaciones.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname);
					// This combo's value is parsed with NumberUtil.Val and "." rather than CToN,
					// and cast to int. A choice of 0 marks the column null.
					A2525CatTramitesDUVarVersionNumAutorizaciones = (int)(NumberUtil.Val( cgiGet( cmbCatTramitesDUVarVersionNumAutorizaciones_Internalname), "."));
					n2525CatTramitesDUVarVersionNumAutorizaciones = false;
					AssignAttri("", false, "A2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrimStr( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
					n2525CatTramitesDUVarVersionNumAutorizaciones = ((0==A2525CatTramitesDUVarVersionNumAutorizaciones) ? true : false);
					cmbCatTramitesDUVarVersionTipoCriptoforma.Name = cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname;
					cmbCatTramitesDUVarVersionTipoCriptoforma.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname);
					// A blank choice in this combo leaves the column null, using the same trim
					// test as the cost flag.
					A2496CatTramitesDUVarVersionTipoCriptoforma = cgiGet( cmbCatTramitesDUVarVersionTipoCriptoforma_Internalname);
					n2496CatTramitesDUVarVersionTipoCriptoforma = false;
					AssignAttri("", false, "A2496CatTramitesDUVarVersionTipoCriptoforma", A2496CatTramitesDUVarVersionTipoCriptoforma);
					n2496CatTramitesDUVarVersionTipoCriptoforma = (String.IsNullOrEmpty(StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma)) ? true : false);
					cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname;
					cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
					// This combo value is stored as posted, with no null flag and no check.
					A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname);
					AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
					// Id fields accept 0 to 9999999999, ten digits, which matches the width of 10
					// used to echo them. A valid value is truncated to long. A value out of range
					// is reported and reset to 0, which the line after the if then turns into
					// null.
					if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoTramiteDUDerechoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFteIngresoTramiteDUDerechoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOTRAMITEDUDERECHOID");
						AnyError = 1;
						GX_FocusControl = edtFteIngresoTramiteDUDerechoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A645FteIngresoTramiteDUDerechoId = 0;
						n645FteIngresoTramiteDUDerechoId = false;
						AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
					}
					else
					{
						A645FteIngresoTramiteDUDerechoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoTramiteDUDerechoId_Internalname), ".", ","));
						n645FteIngresoTramiteDUDerechoId = false;
						AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
					}
					n645FteIngresoTramiteDUDerechoId = ((0==A645FteIngresoTramiteDUDerechoId) ? true : false);
					// The description shown beside the id is read back as posted, with no check.
					A646FteIngresoTramiteDUDerechoDescripcion = cgiGet( edtFteIngresoTramiteDUDerechoDescripcion_Internalname);
					AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
					// Same ten-digit range check and zero-as-null rule for the rounding id.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionFteRedondeoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionFteRedondeoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONFTEREDONDEOID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionFteRedondeoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2153CatTramitesDUVarVersionFteRedondeoId = 0;
						n2153CatTramitesDUVarVersionFteRedondeoId = false;
						AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
					}
					else
					{
						A2153CatTramitesDUVarVersionFteRedondeoId = (long)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionFteRedondeoId_Internalname), ".", ","));
						n2153CatTramitesDUVarVersionFteRedondeoId = false;
						AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
					}
					n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
					A2154CatTramitesDUVarVersionFteRedondeoDescripcion = cgiGet( edtCatTramitesDUVarVersionFteRedondeoDescripcion_Internalname);
					AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", A2154CatTramitesDUVarVersionFteRedondeoDescripcion);
					// Same ten-digit range check and zero-as-null rule for the fine id, followed
					// by its description.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionFteMultaID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionFteMultaID_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONFTEMULTAID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarVersionFteMultaID_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2517CatTramitesDUVarVersionFteMultaID = 0;
						n2517CatTramitesDUVarVersionFteMultaID = false;
						AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
					}
					else
					{
						A2517CatTramitesDUVarVersionFteMultaID = (long)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionFteMultaID_Internalname), ".", ","));
						n2517CatTramitesDUVarVersionFteMultaID = false;
						AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
					}
					n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
					A2518CatTramitesDUVarVersionFteMultaDescripcion = cgiGet( edtCatTramitesDUVarVersionFteMultaDescripcion_Internalname);
					AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", A2518CatTramitesDUVarVersionFteMultaDescripcion);
					// Each of the next four combos is boolean. A true choice is stored, and a
					// false choice sets its null flag.
					cmbCatTramitesDUVarVersionIsCobroMultiple.Name = cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname;
					cmbCatTramitesDUVarVersionIsCobroMultiple.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname);
					A2087CatTramitesDUVarVersionIsCobroMultiple = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionIsCobroMultiple_Internalname));
					n2087CatTramitesDUVarVersionIsCobroMultiple = false;
					AssignAttri("", false, "A2087CatTramitesDUVarVersionIsCobroMultiple", A2087CatTramitesDUVarVersionIsCobroMultiple);
					n2087CatTramitesDUVarVersionIsCobroMultiple = !A2087CatTramitesDUVarVersionIsCobroMultiple;
					cmbCatTramitesDUVarVersionSolicitaPropietario.Name = cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname;
					cmbCatTramitesDUVarVersionSolicitaPropietario.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname);
					A2125CatTramitesDUVarVersionSolicitaPropietario = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionSolicitaPropietario_Internalname));
					n2125CatTramitesDUVarVersionSolicitaPropietario = false;
					AssignAttri("", false, "A2125CatTramitesDUVarVersionSolicitaPropietario", A2125CatTramitesDUVarVersionSolicitaPropietario);
					n2125CatTramitesDUVarVersionSolicitaPropietario = !A2125CatTramitesDUVarVersionSolicitaPropietario;
					cmbCatTramitesDUVarVersionSolicitaEscrito.Name = cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname;
					cmbCatTramitesDUVarVersionSolicitaEscrito.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname);
					A2126CatTramitesDUVarVersionSolicitaEscrito = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionSolicitaEscrito_Internalname));
					n2126CatTramitesDUVarVersionSolicitaEscrito = false;
					AssignAttri("", false, "A2126CatTramitesDUVarVersionSolicitaEscrito", A2126CatTramitesDUVarVersionSolicitaEscrito);
					n2126CatTramitesDUVarVersionSolicitaEscrito = !A2126CatTramitesDUVarVersionSolicitaEscrito;
					cmbCatTramitesDUVarVersionSolicitaUbicacion.Name = cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname;
					cmbCatTramitesDUVarVersionSolicitaUbicacion.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname);
					A2127CatTramitesDUVarVersionSolicitaUbicacion = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionSolicitaUbicacion_Internalname));
					n2127CatTramitesDUVarVersionSolicitaUbicacion = false;
					AssignAttri("", false, "A2127CatTramitesDUVarVersionSolicitaUbicacion", A2127CatTramitesDUVarVersionSolicitaUbicacion);
					n2127CatTramitesDUVarVersionSolicitaUbicacion = !A2127CatTramitesDUVarVersionSolicitaUbicacion;
					// The first key part is upper-cased as it is read. The comparison with
					// Z7CveFteMT below uses this upper-cased value.
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// The version id, the last key part, is read as a short and marked non-null.
					// The following fields are read without range checks.
					A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					// The creation date is echoed with a two-digit-year format, "99/99/99", unlike
					// the start and end dates.
					A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2);
					AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
					A481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ","));
					AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
					cmbCatTramitesDUVarVersionEstatus.Name = cmbCatTramitesDUVarVersionEstatus_Internalname;
					cmbCatTramitesDUVarVersionEstatus.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
					A721CatTramitesDUVarVersionEstatus = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname);
					AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
					cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname;
					cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
					A479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
					AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
					// This counter is the current value that goes with the O2058 value restored
					// above.
					A2058ContadorUltimoCampoTramite = (int)(context.localUtil.CToN( cgiGet( edtContadorUltimoCampoTramite_Internalname), ".", ","));
					AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens collects the values the hash protects: a fixed salt, the
					// upper-cased mode, the creation date, the catastral flag and the last
					// requirement number. Any change to these keys, formats or order changes
					// forbiddenHiddens.ToString(), which is the string passed to
					// CheckEncryptedHash.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshCatTramiteVarianteVersionKu");
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					// Protected fields are read again and formatted exactly as they enter the
					// hash: the date as "99/99/99", the flag with "!" and the number as "ZZ9".
					A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2);
					AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
					forbiddenHiddens.Add("CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
					A479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname);
					AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
					forbiddenHiddens.Add("CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( context.localUtil.Format( A479CatTramitesDUVarVersionClaveCatastralSiNo, "!")));
					A481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ","));
					AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
					forbiddenHiddens.Add("CatTramitesDUVarVersionUltimoRequisito", context.localUtil.Format( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), "ZZ9"));
					hsh = cgiGet( "hsh");
					// The hash is checked only when the posted key differs from its Z value and
					// the mode is not INS. For example, with Z version 3, posted version 4 and
					// mode UPD, the check runs. With both equal, or in INS mode, it is skipped.
					if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
					{
						// On a mismatch the request is logged with the protected values as JSON
						// and answered with status 403 and a short HTML page. AnyError is set and
						// the method returns before standaloneNotModal runs.
						if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
						{
							GXUtil.WriteLogError("landador\\cattramitevarianteversionku:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
							GxWebError = 1;
							context.HttpContext.Response.StatusDescription = 403.ToString();
							context.HttpContext.Response.StatusCode = 403;
							context.WriteHtmlText( "<title>403 Forbidden</title>") ;
							context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
							context.WriteHtmlText( "<p /><hr />") ;
							GXUtil.WriteLog("send_http_error_code " + 403.ToString());
							AnyError = 1;
							return  ;
						}
					}
					// On the POST path, standaloneNotModal runs last, after every posted value is
					// in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On non-POST requests standaloneNotModal runs first, before the mode is
					// decided, which is the reverse of the POST path.
					standaloneNotModal( ) ;
					// In viewer mode the record is opened read-only from URL parameters. The order
					// of the GetNextPar calls fixes the parameter order: CveFteMT, tramite id,
					// variante id, then version id.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
						A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
						// The key parts taken from the URL are marked non-null explicitly, so the
						// lookup uses them even when they parse to 0.
						n460CatTramitesDUVarianteID = false;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
						A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
						n472CatTramitesDUVarianteVersionId = false;
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
						// After the lookup the mode is set to DSP again, so the standard buttons
						// are disabled and standaloneModal runs in display mode.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( IsDsp( ) )
						{
							sMode176 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode176;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// Outside viewer mode, standaloneModal runs for the mode already set. Any
						// mode other than insert then needs an existing record, looked up by
						// primary key.
						standaloneModal( ) ;
						if ( ! ( IsIns( ) ) )
						{
							getByPrimaryKey( ) ;
							// RcdFound176 equal to 1 means the lookup found the record.
							if ( RcdFound176 == 1 )
							{
								// In delete mode the confirmation step runs at once. If it raises
								// no error, focus moves to the enter button so the user only has
								// to confirm the delete.
								if ( IsDlt( ) )
								{
									/* After Confirm */
									CONFIRM_310( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// If no record matches the key, GXM_noinsert is reported against
								// the CVEFTEMT key field, AnyError is set and focus moves to that
								// field.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
