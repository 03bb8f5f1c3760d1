/*
 * Runs the server-side startup of a web form for one record, keyed by CveFteMT, CveEntidadControl
 * and ControlTramiteORId, and takes one of two paths depending on the HTTP method. On a POST,
 * every posted value is copied back into instance fields. The Z, O and N values and the variables
 * come from posted fields of matching names. The A attributes come from the visible controls, with
 * range and date checks that record problems in AnyError, wbErr and the message list instead of
 * throwing. A hash over the mode and one attribute is then compared with the posted hsh value, and
 * a mismatch ends the request with a 403 page. On any other method the key comes from URL
 * parameters in viewer mode, or the record is looked up by primary key in the other modes, with
 * delete mode confirmed at once; all paths share Gx_mode, AnyError, the attribute fields and
 * RcdFound186 with the helpers they call.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Reorg;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		

		/// <summary>
		/// The order inside this method matters: E11602 and the defaults run before anything is
		/// read from the request, the posted values are all read before standaloneNotModal, and the
		/// hash check sits between the two. Later branches depend on fields set by earlier steps,
		/// so moving a block changes what the helpers see.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E11602 runs and is set to 1 right after it returns, so any
			// code that reads the flag can tell whether that call has finished. Anything placed
			// between these two assignments also runs with the flag at 0.
			context.wbGlbDoneStart = 0;
			E11602( );
			context.wbGlbDoneStart = 1;
			// Control properties get their default values only after E11602 has run, so the
			// defaults are applied on top of whatever state that call left.
			assign_properties_default( ) ;
			// If E11602 or the defaults reported an error, the method returns before the request
			// is read. In that case none of the Z, A or variable fields below are refreshed from
			// the request, and neither branch of the POST test runs.
			if ( ! ( AnyError == 0 ) )
			{
				return  ;
			}
			// A POST is treated as a postback: the form's state comes back in the request body and
			// is parsed field by field. Any other method takes the else branch, which reads the
			// key from the URL or looks the record up instead of trusting posted values.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z value is read from a posted field carrying its own name. String values
				// are taken exactly as posted, with no upper-casing or trimming, unlike several of
				// the matching visible controls further down.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
				// Numeric postings are parsed with CToN, using '.' as the decimal point and ',' as
				// the thousands separator, and then cast to the field's type. The cast from
				// decimal truncates toward zero, so a posted '12.7' for this int field becomes 12.
				// The Z numbers get no range check, unlike their visible counterparts.
				Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
				Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
				Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
				Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
				Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
				Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
				Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
				Z845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( "Z845ControlTramiteORPredioSinCveCatastral"));
				// This n flag, like the others set in this block, is computed from the A value the
				// field holds at this moment, not from the Z value just read. Each flag is
				// computed again from the freshly read A value further down, for example right
				// after the checkbox is read.
				n845ControlTramiteORPredioSinCveCatastral = (bool)(((A845ControlTramiteORPredioSinCveCatastral)==false) ? true : false);
				Z846ControlTramiteORPredioOtroCveCatastral = cgiGet( "Z846ControlTramiteORPredioOtroCveCatastral");
				// For string fields the flag is true when the A value is empty after trailing
				// spaces are removed. Both '' and '   ' therefore count as empty, while ' x' does
				// not.
				n846ControlTramiteORPredioOtroCveCatastral = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false));
				Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
				n847ControlTramiteORPredioEditaColonia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false));
				Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
				n891ControlTramiteORPredioEditaCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false));
				Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
				n892ControlTramiteORPredioEditaNumExt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false));
				Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
				n893ControlTramiteORPredioEditaNumInt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false));
				Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
				// For numeric fields the flag is true exactly when the A value equals 0. A postal
				// code of 0 is flagged as empty, while any nonzero code, such as 12345, is not.
				n894ControlTramiteORPredioEditaCodigoPostal = (bool)(((A894ControlTramiteORPredioEditaCodigoPostal==0) ? true : false));
				Z895ControlTramiteORPredioEditaEntreCalle = cgiGet( "Z895ControlTramiteORPredioEditaEntreCalle");
				n895ControlTramiteORPredioEditaEntreCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false));
				Z896ControlTramiteORPredioEditaYCalle = cgiGet( "Z896ControlTramiteORPredioEditaYCalle");
				n896ControlTramiteORPredioEditaYCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false));
				Z848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
				n848ControlTramiteORPredioEditaUbicacion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false));
				Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
				n897ControlTramiteORPredioEditaMunicipio = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false));
				Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
				n898ControlTramiteORPredioEditaLocalidad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false));
				Z923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "Z923ControlTramiteORPredioMetrosTotalTerreno"), ".", ",");
				// Decimal fields use the same rule against Convert.ToDecimal(0). Because decimal
				// equality ignores trailing zeros, a value of 0.0000 is flagged just like 0.
				n923ControlTramiteORPredioMetrosTotalTerreno = (bool)(((A923ControlTramiteORPredioMetrosTotalTerreno==Convert.ToDecimal(0)) ? true : false));
				Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
				Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
				Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
				Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
				Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
				Z872ControlTramiteORGestorEditaRFC = cgiGet( "Z872ControlTramiteORGestorEditaRFC");
				n872ControlTramiteORGestorEditaRFC = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false));
				Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
				Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
				Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
				Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
				// Z dates are parsed with date format 0 and are not validated. The visible date
				// controls further down are parsed with format 2, and some of them are checked
				// with VCDate first.
				Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
				Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
				Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
				Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
				Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
				// Date fields are flagged when the A value equals DateTime.MinValue. That is also
				// the value an invalid date entry is reset to further down, so a rejected date
				// ends up flagged the same way as an empty one.
				n665ControlTramiteORDocumentoExpedicionFecha = (bool)(((A665ControlTramiteORDocumentoExpedicionFecha==DateTime.MinValue) ? true : false));
				Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
				n666ControlTramiteORDocumentoVigenciaFecha = (bool)(((A666ControlTramiteORDocumentoVigenciaFecha==DateTime.MinValue) ? true : false));
				Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
				Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
				n878ControlTramiteORDensidad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false));
				Z1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( "Z1095ControlTramiteORSancionImporte"), ".", ",");
				n1095ControlTramiteORSancionImporte = (bool)(((A1095ControlTramiteORSancionImporte==Convert.ToDecimal(0)) ? true : false));
				Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
				n1706ControlTramiteORNumeroExpediente = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false));
				Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
				n1621ControlTramiteORSolicitudTotalImporte = (bool)(((A1621ControlTramiteORSolicitudTotalImporte==Convert.ToDecimal(0)) ? true : false));
				Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
				n1070ControlTramiteORPantallaId = (bool)(((A1070ControlTramiteORPantallaId==0) ? true : false));
				Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
				Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
				Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
				Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
				n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
				// The property id is the only key here handled as a long; its visible control
				// allows up to sixteen digits, which an int could not hold.
				Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
				n549ControlTramiteORPredioId = (bool)(((A549ControlTramiteORPredioId==0) ? true : false));
				Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
				// The variant id and the version id are cast to short. Their visible controls
				// further down limit them to 0..999, which a short holds without overflow.
				Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
				Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
				// A764 is first set from the posted Z764 field. It is overwritten further down by
				// the value posted under CONTROLTRAMITEORGESTORPROPIETARIOSINO, and that later
				// value is the one that goes into the hash check.
				A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
				// The three O values are read from posted fields of the same names: two are
				// amounts and one is a surface sum. The current values of the same attributes are
				// read later from their own edit controls.
				O919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( "O919ControlTramiteORManualDerechosImporte"), ".", ",");
				O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
				O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
				// IsConfirmed and IsModified are posted as numbers and cast to short. Gx_mode is
				// the raw posted 'Mode' string, and it is tested against "INS" in the hash
				// condition further down.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				Gx_mode = cgiGet( "Mode");
				// Both nRC_GXsfl counters are parsed and cast to int in the same way as the other
				// numeric postings.
				nRC_GXsfl_423 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_423"), ".", ","));
				nRC_GXsfl_439 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_439"), ".", ","));
				// The N values cover the CatTramitesDU triple, the property id and the three
				// persona ids. Each is cast to the width of its attribute: int for the persona and
				// CatTramitesDUId values, short for the variant and version, and long for the
				// property id.
				N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
				N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
				N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
				N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
				// n549, and n524 below, are computed again here from the current A values. A549
				// and A524 have not changed since their first assignments, so the flags come out
				// the same as before.
				n549ControlTramiteORPredioId = (bool)(((A549ControlTramiteORPredioId==0) ? true : false));
				N506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "N506ControlTramiteORPropietarioPersonaId"), ".", ","));
				N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
				N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
				n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
				// A620 is read from a posted field with an upper-case name rather than from an
				// edit control, and it gets no range check.
				A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
				// The AV variables come from posted fields whose names are 'v' followed by the
				// variable name in upper case. The three key variables are read as text, text and
				// int, mirroring the types of the key attributes.
				AV7CveFteMT = cgiGet( "vCVEFTEMT");
				AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
				AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
				// The Insert_ variables are parsed and cast to the same widths as the attributes
				// they are named after: int, short, short, long, and then three ints.
				AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
				AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
				AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
				AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
				AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID"), ".", ","));
				AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
				AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
				// Gx_BScreen is posted as a number and cast to short.
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
				A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
				AV21Pgmname = cgiGet( "vPGMNAME");
				// The panel's state is read back from posted DVPANEL_TABLEATTRIBUTES_ fields. The
				// on/off settings go through StrToBool, while the object call, classes, sizes,
				// title and icon position stay as strings.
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
				/* Read variables values. */
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				// The id must lie within 0..99999999, the eight digits it is displayed with. For
				// an entry of '123456789' the parsed value exceeds the bound, so a GXM_badnum
				// message is attached to CONTROLTRAMITEORID and AnyError and wbErr are set. Focus
				// then moves to the control and the attribute is set to 0. Processing does not
				// stop, so every field checked below is still read and reported.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The zero written here is echoed to the client through AssignAttri, so the
					// control shows 0 in place of the rejected text.
					A528ControlTramiteORId = 0;
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				}
				else
				{
					// The control text is parsed a second time to get the accepted value. The int
					// cast drops any fraction, so '42.9' becomes 42.
					A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				}
				A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				// The combo's Name and CurrentValue are set from the posted value before the
				// attribute is parsed. A459 is parsed with NumberUtil.Val using '.' only and gets
				// no range check. n459 is cleared because a value was supplied.
				dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
				dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
				A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// The description of the selected CatTramitesDU is read as posted, and its n flag
				// is cleared without checking whether the text is empty.
				A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
				n461CatTramitesDUDescripcion = false;
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				// Variant ids must fit in three digits, 0..999. An entry of '1000' is rejected,
				// A460 becomes 0 and n460 is still cleared, so the zero stays marked as a supplied
				// value rather than an empty one.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A460CatTramitesDUVarianteID = 0;
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
				else
				{
					A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
				A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// The version id uses the same 0..999 bound and the same error handling as the
				// variant id, including clearing n472 in both branches.
				if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A472CatTramitesDUVarianteVersionId = 0;
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				}
				else
				{
					A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				}
				// The start and end validity dates of the version are parsed with date format 2
				// and echoed back in the 99/99/9999 picture. No VCDate call or error message is
				// attached to either of them.
				A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
				AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
				AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				// Each status combo is handled the same way: its Name and CurrentValue are set
				// first so the control keeps the posted choice, and then the attribute takes the
				// raw posted string.
				cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
				cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
				A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
				AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
				cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
				cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
				A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
				AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
				cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
				cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
				A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
				AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
				cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
				cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
				A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
				AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
				// The property id is checked against 0..9999999999999999, sixteen nines, which
				// matches the 16-digit width it is formatted with. The upper bound fits in a long
				// with plenty of room.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPredioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A549ControlTramiteORPredioId = 0;
					// n549 is cleared here, but the recomputation just after this if/else sets it
					// again from the value. Because A549 is 0 on this path, the flag ends up true.
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				}
				else
				{
					A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				}
				// This applies after either branch. A rejected id or an entered 0 leaves A549 at 0
				// and the flag true, while an id of 1500 leaves it false. The false written inside
				// the branches therefore never survives this line.
				n549ControlTramiteORPredioId = (bool)(((A549ControlTramiteORPredioId==0) ? true : false));
				A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				// The checkbox value is converted with StrToBool. n845 is cleared first and then
				// set to true whenever the box is unchecked, so false is flagged in the same way
				// as an empty value.
				A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
				n845ControlTramiteORPredioSinCveCatastral = false;
				AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
				n845ControlTramiteORPredioSinCveCatastral = (bool)(((A845ControlTramiteORPredioSinCveCatastral)==false) ? true : false);
				// Each optional address field below follows the same steps: clear its n flag, echo
				// the value, then set the flag again if the value is empty after trailing spaces
				// are trimmed. An entry of '   ' is flagged just like ''.
				A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
				n846ControlTramiteORPredioOtroCveCatastral = false;
				AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
				n846ControlTramiteORPredioOtroCveCatastral = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false));
				// Colonia is upper-cased on input, as Ubicacion is further down. The other address
				// parts keep the case they were typed in.
				A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				n847ControlTramiteORPredioEditaColonia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false));
				A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
				n891ControlTramiteORPredioEditaCalle = false;
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				n891ControlTramiteORPredioEditaCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false));
				A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
				n892ControlTramiteORPredioEditaNumExt = false;
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				n892ControlTramiteORPredioEditaNumExt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false));
				A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				n893ControlTramiteORPredioEditaNumInt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false));
				// The postal code must fit in five digits, 0..99999. An entry of '123456' is
				// rejected and reset to 0, and the recomputation after the branch then sets n894
				// to true because the value is 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A894ControlTramiteORPredioEditaCodigoPostal = 0;
					n894ControlTramiteORPredioEditaCodigoPostal = false;
					AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				}
				else
				{
					A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
					n894ControlTramiteORPredioEditaCodigoPostal = false;
					AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				}
				// An entered postal code of 0 is flagged as empty exactly like a rejected one,
				// since both leave A894 at 0.
				n894ControlTramiteORPredioEditaCodigoPostal = (bool)(((A894ControlTramiteORPredioEditaCodigoPostal==0) ? true : false));
				A895ControlTramiteORPredioEditaEntreCalle = cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname);
				n895ControlTramiteORPredioEditaEntreCalle = false;
				AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
				n895ControlTramiteORPredioEditaEntreCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false));
				A896ControlTramiteORPredioEditaYCalle = cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname);
				n896ControlTramiteORPredioEditaYCalle = false;
				AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
				n896ControlTramiteORPredioEditaYCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false));
				A848ControlTramiteORPredioEditaUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaUbicacion_Internalname));
				n848ControlTramiteORPredioEditaUbicacion = false;
				AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
				n848ControlTramiteORPredioEditaUbicacion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false));
				A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				n897ControlTramiteORPredioEditaMunicipio = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false));
				A898ControlTramiteORPredioEditaLocalidad = cgiGet( edtControlTramiteORPredioEditaLocalidad_Internalname);
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false));
				// The total terrain value is read with no range check and echoed with 16 positions
				// and 4 decimals.
				A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
				AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
				// The bound 99999999999.9999 has eleven integer digits and four decimals, which
				// together with the point fill the 16,4 display width. An entry of 123456789012 is
				// rejected, while 250.5 passes and is echoed as 250.5000.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") > 99999999999.9999m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPredioMetrosTotalTerreno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A923ControlTramiteORPredioMetrosTotalTerreno = 0;
					n923ControlTramiteORPredioMetrosTotalTerreno = false;
					AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
				}
				else
				{
					A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",");
					n923ControlTramiteORPredioMetrosTotalTerreno = false;
					AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
				}
				// A rejected or zero surface value leaves A923 at 0, so the flag ends up true for
				// both.
				n923ControlTramiteORPredioMetrosTotalTerreno = (bool)(((A923ControlTramiteORPredioMetrosTotalTerreno==Convert.ToDecimal(0)) ? true : false));
				// Owner and requester ids use the same 0..99999999 check as the record id. Unlike
				// the Gestor id further down, they have no n flag, so 0 is kept as an ordinary
				// value.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A506ControlTramiteORPropietarioPersonaId = 0;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				// Names and RFC values are upper-cased on input, while email, phone and address
				// fields keep the case they were typed in.
				A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				// The person-type combos follow the combo pattern above: they are repositioned on
				// the posted value first, and the attribute then takes the raw string.
				cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
				A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
				A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
				cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
				A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				// The requester id is checked the same way as the owner id: 0..99999999, reset to
				// 0 with a GXM_badnum message when the entry is outside that range.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A520ControlTramiteORSolicitantePersonaId = 0;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				else
				{
					A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				// The Gestor id has the same 0..99999999 bound but also carries n524. The flag is
				// cleared in both branches and then set from the value right after the branch, so
				// an id of 0 ends up flagged.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A524ControlTramiteORGestorPersonaId = 0;
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
				else
				{
					A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
				// As with the property id, this recomputation overrides the false written inside
				// either branch of the check above.
				n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
				A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
				cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
				A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = cgiGet( edtControlTramiteORGestorCorreoElectronico_Internalname);
				AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
				A854ControlTramiteORGestorTelefono = cgiGet( edtControlTramiteORGestorTelefono_Internalname);
				AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
				A856ControlTramiteORGestorDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORGestorDireccion_Internalname));
				AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
				// Only the editable RFC among the Gestor fields carries an n flag. It is
				// upper-cased first, so the emptiness test runs on the upper-cased text.
				A872ControlTramiteORGestorEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorEditaRFC_Internalname));
				n872ControlTramiteORGestorEditaRFC = false;
				AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
				n872ControlTramiteORGestorEditaRFC = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false));
				A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
				// VCDate returns 0 when the text is not a valid date in format 2. In that case the
				// message names the field 'Fecha de Alta', the attribute is reset to
				// DateTime.MinValue, and that value is echoed back in the 99/99/9999 picture.
				if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha de Alta"}), 1, "CONTROLTRAMITEORALTAFECHA");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A535ControlTramiteORAltaFecha = DateTime.MinValue;
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				}
				else
				{
					// The date is parsed only after VCDate has accepted the text, so CToD here
					// always receives text that passed the check.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				}
				// The user name is upper-cased on input, and the cancel user below is handled the
				// same way.
				A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
				AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
				// Observation texts are taken as posted, without any case change or length check
				// here.
				A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				A667ControlTramiteORCancelaObservaciones = cgiGet( edtControlTramiteORCancelaObservaciones_Internalname);
				AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
				// The cancellation date uses the same VCDate check and MinValue reset as the Alta
				// date but has no n flag, so a reset date is kept as an ordinary value.
				if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha de Cancelación"}), 1, "CONTROLTRAMITEORCANCELAFECHA");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A668ControlTramiteORCancelaFecha = DateTime.MinValue;
					AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
				}
				else
				{
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2);
					AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
				}
				A669ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORCancelaUsuario_Internalname));
				AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
				// The expedition date follows the same validation but carries n665, which is
				// cleared in both branches and then recomputed after the branch.
				if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha de Expedición"}), 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				}
				else
				{
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				}
				// An invalid entry and a blank one both leave the attribute at DateTime.MinValue,
				// so both end up flagged as empty.
				n665ControlTramiteORDocumentoExpedicionFecha = (bool)(((A665ControlTramiteORDocumentoExpedicionFecha==DateTime.MinValue) ? true : false));
				// The validity date repeats the expedition-date pattern with its own message and
				// n666 flag.
				if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha de Vigencia"}), 1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORDocumentoVigenciaFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
					n666ControlTramiteORDocumentoVigenciaFecha = false;
					AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				}
				else
				{
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
					n666ControlTramiteORDocumentoVigenciaFecha = false;
					AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				}
				n666ControlTramiteORDocumentoVigenciaFecha = (bool)(((A666ControlTramiteORDocumentoVigenciaFecha==DateTime.MinValue) ? true : false));
				// Fundamento is stored as posted with no flag. Densidad, Actividad and
				// Condicionantes after it each clear and then recompute their n flag from the
				// trimmed text.
				A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
				A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
				n878ControlTramiteORDensidad = false;
				AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
				n878ControlTramiteORDensidad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false));
				A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
				n795ControlTramiteORActividad = false;
				AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
				n795ControlTramiteORActividad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false));
				A1086ControlTramiteORCondicionantes = cgiGet( edtControlTramiteORCondicionantes_Internalname);
				n1086ControlTramiteORCondicionantes = false;
				AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
				n1086ControlTramiteORCondicionantes = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1086ControlTramiteORCondicionantes)) ? true : false));
				// The sanction amount may be negative. The lower bound -999999999999.99 has one
				// integer digit fewer than the upper bound 9999999999999.99, matching the minus
				// sign taking one position of the 16,2 width. An entry of -5000.50 passes, while
				// 10000000000000 is rejected.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSANCIONIMPORTE");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORSancionImporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1095ControlTramiteORSancionImporte = 0;
					n1095ControlTramiteORSancionImporte = false;
					AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
				}
				else
				{
					A1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",");
					n1095ControlTramiteORSancionImporte = false;
					AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
				}
				// A sanction of 0, whether entered or produced by a rejection, leaves the amount
				// flagged as empty.
				n1095ControlTramiteORSancionImporte = (bool)(((A1095ControlTramiteORSancionImporte==Convert.ToDecimal(0)) ? true : false));
				A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
				n1706ControlTramiteORNumeroExpediente = false;
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				n1706ControlTramiteORNumeroExpediente = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false));
				// The sums and computed amounts are read without range checks. The terrain sum is
				// echoed with 4 decimals and the others with 2, all at width 16.
				A900ControlTramiteORSumaM2Terreno = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2Terreno_Internalname), ".", ",");
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
				A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// The request total uses the same bounds as the sanction amount, and a rejected
				// entry is reset to 0 and flagged as empty after the branch.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORSolicitudTotalImporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1621ControlTramiteORSolicitudTotalImporte = 0;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				else
				{
					A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				n1621ControlTramiteORSolicitudTotalImporte = (bool)(((A1621ControlTramiteORSolicitudTotalImporte==Convert.ToDecimal(0)) ? true : false));
				// The manual amounts are read without bounds; only the manual rights amount has an
				// n flag, and it is always cleared here.
				A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				// The screen id must fit in six digits, 0..999999. A rejected or zero entry leaves
				// n1070 set to true by the line after the branch.
				if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPANTALLAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPantallaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1070ControlTramiteORPantallaId = 0;
					n1070ControlTramiteORPantallaId = false;
					AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
				}
				else
				{
					A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPantallaId_Internalname), ".", ","));
					n1070ControlTramiteORPantallaId = false;
					AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
				}
				n1070ControlTramiteORPantallaId = (bool)(((A1070ControlTramiteORPantallaId==0) ? true : false));
				// The level counter is parsed, cast to int and echoed with six positions, with no
				// range check.
				A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORContadorNivel_Internalname), ".", ","));
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				// The hash key is the GX_SESSION_ID cookie decrypted with the server key, which
				// ties the check below to the current session's cookie.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The property set holds a salt built from a fixed prefix and the object name, the
				// mode formatted with the '@!' picture, and A764 formatted with '!'. Both values
				// are right-trimmed. Its string form is what the posted hsh must match under
				// GXKey.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORInspeccionTul");
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
				hsh = cgiGet( "hsh");
				// && binds tighter than ||, so the test reads (all three key parts equal their Z
				// values, or the mode is INS) and the hash fails. When any key part differs from
				// its Z value outside INS mode, the hash is not checked at all.
				if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) || StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// On a mismatch the property set is logged as JSON and the response is given
					// status 403 with a short HTML body. GxWebError and AnyError are set and the
					// method returns, so standaloneNotModal below is not reached.
					GXUtil.WriteLogError("calque\\controltramiteorinspecciontul"+":[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = StringUtil.IntToStr( 403);
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
					AnyError = 1;
					return  ;
				}
				// standaloneNotModal runs only once all posted values are in place and the hash
				// check has passed.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a non-POST request standaloneNotModal runs first, before any mode or key has
				// been read from the URL.
				standaloneNotModal( ) ;
				// The viewer parameter forces display mode. The three key parts are then read from
				// the following URL parameters, always in this order: CveFteMT, CveEntidadControl,
				// then ControlTramiteORId.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = GetNextPar( );
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// The numeric id goes through NumberUtil.Val with '.', so a parameter of '7'
					// gives 7. There is no range check on this path.
					A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					// The record is loaded with getEqualNoModal, and Gx_mode is then set to DSP
					// again. Whatever mode the load leaves behind, the viewer ends in display mode
					// with the standard buttons disabled before standaloneModal runs.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// In display mode Gx_mode is switched to UPD and straight back to the saved
					// value, so it ends unchanged; both changes are still sent to the client
					// through AssignAttri.
					if ( IsDsp( ) )
					{
						sMode186 = Gx_mode;
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Gx_mode = sMode186;
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
					// standaloneModal runs before the lookup, so it sees the key fields as the
					// earlier steps left them, not values loaded from the database.
					standaloneModal( ) ;
					// Insert mode skips the lookup entirely. Update, delete and display modes all
					// load the record by primary key, and getByPrimaryKey sets RcdFound186.
					if ( ! IsIns( ) )
					{
						getByPrimaryKey( ) ;
						if ( RcdFound186 == 1 )
						{
							// When the record exists and the mode is delete, CONFIRM_600 runs
							// immediately. Focus moves to the enter button only if it leaves
							// AnyError at 0.
							if ( IsDlt( ) )
							{
								CONFIRM_600( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtntrn_enter_Internalname;
									AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
								}
							}
						}
						else
						{
							// When no record matches the key outside insert mode, GXM_noinsert is
							// reported against CVEFTEMT, AnyError is set and focus moves to that
							// control.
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
