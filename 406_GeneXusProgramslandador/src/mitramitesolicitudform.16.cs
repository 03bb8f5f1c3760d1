/*
 * Writes the closing block of hidden form fields for a GeneXus web data-entry page, so that the
 * values travel inside the page and come back with the next post. The single method first emits
 * the integrity footer hashes. It then writes the record's Z-prefixed members, the O-prefixed
 * amount, the IsConfirmed and IsModified counters, the transaction mode and several AV-prefixed
 * variables. Some of these are followed by a gxhash_ token from GetSecureSignedToken. It ends with
 * the property values of one location user control and of nine DVPANEL_ panel controls. Every
 * value is read from fields of the partial class that are set elsewhere, so a value changed after
 * this method runs is not in this output.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Takes no arguments and returns nothing; its only effect is the text written through
		/// context, one hidden field per call. The field names are fixed string literals, and
		/// whatever reads the posted form back has to use exactly the same spelling and case. Its
		/// lines fall into four kinds: numbers formatted with NToC and LTrim, text passed through
		/// RTrim or written as is, booleans written through gx_boolean_hidden_field, and
		/// user-control properties converted with BoolToStr or RTrim.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// Called before any field below is written, so whatever it emits comes ahead of all
			// the hidden fields in the page output.
			send_integrity_footer_hashes( ) ;
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// Whole-number fields are turned into text by NToC at a width of 16 with no decimals
			// and "." as the separator. LTrim then drops the leading spaces that fill the width.
			// For example, an id of 42 is written as "42" rather than as 42 preceded by fourteen
			// spaces.
			GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1340MiTramiteSolicitudFormId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1340MiTramiteSolicitudFormId), 16, 0, ".", "")));
			// Character fields pass through RTrim, so trailing spaces are stripped before writing;
			// a value held as "ABC   " is sent as "ABC".
			GxWebStd.gx_hidden_field( context, "Z1341MiTramiteSolicitudFormSolicitanteNombre", StringUtil.RTrim( Z1341MiTramiteSolicitudFormSolicitanteNombre));
			// This field and several later text fields are written without RTrim, so any trailing
			// spaces they hold go into the page unchanged. Moving a field from one form to the
			// other changes the exact text that is posted back.
			GxWebStd.gx_hidden_field( context, "Z1342MiTramiteSolicitudFormSolicitanteApellido1", Z1342MiTramiteSolicitudFormSolicitanteApellido1);
			GxWebStd.gx_hidden_field( context, "Z1343MiTramiteSolicitudFormSolicitanteApellido2", Z1343MiTramiteSolicitudFormSolicitanteApellido2);
			GxWebStd.gx_hidden_field( context, "Z1344MiTramiteSolicitudFormSolicitanteCURP", StringUtil.RTrim( Z1344MiTramiteSolicitudFormSolicitanteCURP));
			GxWebStd.gx_hidden_field( context, "Z1345MiTramiteSolicitudFormSolicitanteRFC", Z1345MiTramiteSolicitudFormSolicitanteRFC);
			GxWebStd.gx_hidden_field( context, "Z1346MiTramiteSolicitudFormSolicitanteTelefono", StringUtil.RTrim( Z1346MiTramiteSolicitudFormSolicitanteTelefono));
			GxWebStd.gx_hidden_field( context, "Z1347MiTramiteSolicitudFormSolicitanteEmail", Z1347MiTramiteSolicitudFormSolicitanteEmail);
			GxWebStd.gx_hidden_field( context, "Z2070MiTramiteSolicitudFormPropietarioNombre", StringUtil.RTrim( Z2070MiTramiteSolicitudFormPropietarioNombre));
			GxWebStd.gx_hidden_field( context, "Z2071MiTramiteSolicitudFormPropietarioApellido1", Z2071MiTramiteSolicitudFormPropietarioApellido1);
			GxWebStd.gx_hidden_field( context, "Z2072MiTramiteSolicitudFormPropietarioApellido2", Z2072MiTramiteSolicitudFormPropietarioApellido2);
			GxWebStd.gx_hidden_field( context, "Z2073MiTramiteSolicitudFormPropietarioCURP", StringUtil.RTrim( Z2073MiTramiteSolicitudFormPropietarioCURP));
			GxWebStd.gx_hidden_field( context, "Z2074MiTramiteSolicitudFormPropietarioRFC", Z2074MiTramiteSolicitudFormPropietarioRFC);
			GxWebStd.gx_hidden_field( context, "Z2075MiTramiteSolicitudFormPropietarioTelefono", StringUtil.RTrim( Z2075MiTramiteSolicitudFormPropietarioTelefono));
			GxWebStd.gx_hidden_field( context, "Z2076MiTramiteSolicitudFormPropietarioEmail", Z2076MiTramiteSolicitudFormPropietarioEmail);
			GxWebStd.gx_hidden_field( context, "Z1348MiTramiteSolicitudFormDomicilioCalle", Z1348MiTramiteSolicitudFormDomicilioCalle);
			GxWebStd.gx_hidden_field( context, "Z1349MiTramiteSolicitudFormDomicilioNumInt", Z1349MiTramiteSolicitudFormDomicilioNumInt);
			GxWebStd.gx_hidden_field( context, "Z1350MiTramiteSolicitudFormDomicilioNumExt", Z1350MiTramiteSolicitudFormDomicilioNumExt);
			GxWebStd.gx_hidden_field( context, "Z1351MiTramiteSolicitudFormDomicilioColonia", StringUtil.RTrim( Z1351MiTramiteSolicitudFormDomicilioColonia));
			GxWebStd.gx_hidden_field( context, "Z1352MiTramiteSolicitudFormDomicilioMunicipio", StringUtil.RTrim( Z1352MiTramiteSolicitudFormDomicilioMunicipio));
			// The postal code uses a width of 5 with no decimals. Because the value is numeric, a
			// code entered as 06700 is held as 6700 and written as "6700"; leading zeros are not
			// restored here.
			GxWebStd.gx_hidden_field( context, "Z1353MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2077MiTramiteSolicitudFormUbicacion", StringUtil.RTrim( Z2077MiTramiteSolicitudFormUbicacion));
			// Boolean fields are handed to gx_boolean_hidden_field as they are, instead of being
			// converted to text on this line as the other fields are.
			GxWebStd.gx_boolean_hidden_field( context, "Z2128MiTramiteSolicitudFormSolicitanteIsPropietario", Z2128MiTramiteSolicitudFormSolicitanteIsPropietario);
			GxWebStd.gx_boolean_hidden_field( context, "Z2129MiTramiteSolicitudFormIsMismaDireccion", Z2129MiTramiteSolicitudFormIsMismaDireccion);
			// The amount keeps two decimals with "." as the separator, so 150.5 is written as
			// "150.50". As with the ids, LTrim removes the padding up to the width of 16.
			GxWebStd.gx_hidden_field( context, "O2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrim( StringUtil.NToC( O2211MiTramiteSolicitudFormSeleccionImporte, 16, 2, ".", "")));
			// The two counters are written at a width of 4 with no decimals, so 1 becomes "1".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current mode is written under two names, "Mode" here and "vMODE" further down,
			// and each copy is followed by its own gxhash_ token.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The token is not built from the field text itself. Its input is Gx_mode after the
			// "@!" picture, which turns letters to upper case, followed by RTrim. A mode held as
			// "upd" would therefore be written as "upd" while its token is computed from "UPD".
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The current row index of each grid is sent under an nRC_ name at a width of 8, one
			// entry for grid 169 and one for grid 151.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_169", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_169_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_151", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_151_idx), 8, 0, ".", "")));
			// Second copy of the mode, under the variable-style name, signed the same way as the
			// first.
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// vCVEFTEMT and its token follow the same pattern as the mode: the trimmed text goes
			// in the field, and the "@!" form of the value goes into the token.
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
			// The id variables are written as LTrim text at a width of 16, the same way as the
			// Z-prefixed ids above.
			GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
			// Unlike the field above it, this token's input is the id formatted with the picture
			// "ZZZZZZZZZZZZZZZ9": sixteen positions with leading zeros suppressed and the last
			// digit always shown. A value of 0 still yields a digit, and the token input is this
			// picture form, not the LTrim text written to the field.
			GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
			// Same scheme as the solicitud id: trimmed text in the field, and the sixteen-position
			// picture form in the gxhash_ token.
			GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDFORMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDFORMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9MiTramiteSolicitudFormId), "ZZZZZZZZZZZZZZZ9"), context));
			// vISEXISTE is written as a boolean with no gxhash_ token, unlike the mode, key and id
			// variables written before it.
			GxWebStd.gx_boolean_hidden_field( context, "vISEXISTE", AV27IsExiste);
			// The current location value is sent here under its own name, in addition to the
			// Z-prefixed copy written earlier, so both values are in the page.
			GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION", StringUtil.RTrim( A2077MiTramiteSolicitudFormUbicacion));
			// The three catalogue ids use widths of 8, 3 and 3 with no decimals. Unlike the id
			// variables above, they carry no token.
			GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CatTramitesDUVarianteId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// These two boolean attributes are written through gx_boolean_hidden_field without a
			// token, under upper-case names without the numeric prefix of their members.
			GxWebStd.gx_boolean_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONISDATOCADENA", A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena);
			GxWebStd.gx_boolean_hidden_field( context, "MITRAMITESOLICITUDCAMPOSISDATOCADENA", A2183MiTramiteSolicitudCamposIsDatoCadena);
			// Properties of the location user control follow, each under the control name, "_" and
			// the property name. Text properties go through RTrim, and the Enabled flag is
			// converted with BoolToStr.
			GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Objectcall", StringUtil.RTrim( Mitramitesolicitudformubicacion_Objectcall));
			GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Enabled", StringUtil.BoolToStr( Mitramitesolicitudformubicacion_Enabled));
			GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Captionclass", StringUtil.RTrim( Mitramitesolicitudformubicacion_Captionclass));
			GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Captionstyle", StringUtil.RTrim( Mitramitesolicitudformubicacion_Captionstyle));
			GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDFORMUBICACION_Captionposition", StringUtil.RTrim( Mitramitesolicitudformubicacion_Captionposition));
			// Each of the nine DVPANEL_ controls from here on gets the same twelve properties in
			// the same order: Objectcall, Enabled, Width, Autowidth, Autoheight, Cls, Title,
			// Collapsible, Collapsed, Showcollapseicon, Iconposition and Autoscroll. Boolean
			// properties go through BoolToStr and text properties through RTrim.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
			// Width is sent as trimmed text, not as a number, so whatever unit the string holds
			// reaches the page unchanged apart from trailing spaces.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
			// Second panel; its twelve values come from the members prefixed
			// Dvpanel_unnamedtable1_, written in the same order as the first panel.
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Objectcall", StringUtil.RTrim( Dvpanel_unnamedtable1_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Enabled", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Width", StringUtil.RTrim( Dvpanel_unnamedtable1_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autowidth", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoheight", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Cls", StringUtil.RTrim( Dvpanel_unnamedtable1_Cls));
			// As in every panel, Title passes through RTrim, so trailing spaces in the caption
			// text are not sent.
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Title", StringUtil.RTrim( Dvpanel_unnamedtable1_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsible", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsed", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Iconposition", StringUtil.RTrim( Dvpanel_unnamedtable1_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoscroll", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoscroll));
			// Third panel, whose hidden field names repeat the long member prefix in upper case; a
			// renamed member keeps the old field name unless the string here changes too.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsible));
			// Collapsed and Collapsible are two separate flags for every panel, each converted on
			// its own with BoolToStr.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoscroll));
			// Fourth panel, the one named for the amount; it uses the same twelve-property
			// sequence, with nothing added for the amount written earlier.
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Objectcall", StringUtil.RTrim( Dvpanel_importesolicitud_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Enabled", StringUtil.BoolToStr( Dvpanel_importesolicitud_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Width", StringUtil.RTrim( Dvpanel_importesolicitud_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Autowidth", StringUtil.BoolToStr( Dvpanel_importesolicitud_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Autoheight", StringUtil.BoolToStr( Dvpanel_importesolicitud_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Cls", StringUtil.RTrim( Dvpanel_importesolicitud_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Title", StringUtil.RTrim( Dvpanel_importesolicitud_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Collapsible", StringUtil.BoolToStr( Dvpanel_importesolicitud_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Collapsed", StringUtil.BoolToStr( Dvpanel_importesolicitud_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_importesolicitud_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Iconposition", StringUtil.RTrim( Dvpanel_importesolicitud_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_IMPORTESOLICITUD_Autoscroll", StringUtil.BoolToStr( Dvpanel_importesolicitud_Autoscroll));
			// Fifth panel, same twelve properties from the Dvpanel_observaciones_ members.
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Objectcall", StringUtil.RTrim( Dvpanel_observaciones_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Enabled", StringUtil.BoolToStr( Dvpanel_observaciones_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Width", StringUtil.RTrim( Dvpanel_observaciones_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Autowidth", StringUtil.BoolToStr( Dvpanel_observaciones_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Autoheight", StringUtil.BoolToStr( Dvpanel_observaciones_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Cls", StringUtil.RTrim( Dvpanel_observaciones_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Title", StringUtil.RTrim( Dvpanel_observaciones_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Collapsible", StringUtil.BoolToStr( Dvpanel_observaciones_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Collapsed", StringUtil.BoolToStr( Dvpanel_observaciones_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_observaciones_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Iconposition", StringUtil.RTrim( Dvpanel_observaciones_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OBSERVACIONES_Autoscroll", StringUtil.BoolToStr( Dvpanel_observaciones_Autoscroll));
			// Sixth panel, same pattern, from the Dvpanel_requisitos_ members.
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Objectcall", StringUtil.RTrim( Dvpanel_requisitos_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Enabled", StringUtil.BoolToStr( Dvpanel_requisitos_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Width", StringUtil.RTrim( Dvpanel_requisitos_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Autowidth", StringUtil.BoolToStr( Dvpanel_requisitos_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Autoheight", StringUtil.BoolToStr( Dvpanel_requisitos_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Cls", StringUtil.RTrim( Dvpanel_requisitos_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Title", StringUtil.RTrim( Dvpanel_requisitos_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Collapsible", StringUtil.BoolToStr( Dvpanel_requisitos_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Collapsed", StringUtil.BoolToStr( Dvpanel_requisitos_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_requisitos_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Iconposition", StringUtil.RTrim( Dvpanel_requisitos_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_REQUISITOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_requisitos_Autoscroll));
			// Seventh panel, same pattern, from the Dvpanel_documentos_ members.
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Objectcall", StringUtil.RTrim( Dvpanel_documentos_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Enabled", StringUtil.BoolToStr( Dvpanel_documentos_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Width", StringUtil.RTrim( Dvpanel_documentos_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Autowidth", StringUtil.BoolToStr( Dvpanel_documentos_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Autoheight", StringUtil.BoolToStr( Dvpanel_documentos_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Cls", StringUtil.RTrim( Dvpanel_documentos_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Title", StringUtil.RTrim( Dvpanel_documentos_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Collapsible", StringUtil.BoolToStr( Dvpanel_documentos_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Collapsed", StringUtil.BoolToStr( Dvpanel_documentos_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_documentos_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Iconposition", StringUtil.RTrim( Dvpanel_documentos_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_DOCUMENTOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_documentos_Autoscroll));
			// Eighth panel, same pattern, from the Dvpanel_operacionsitio_ members.
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Objectcall", StringUtil.RTrim( Dvpanel_operacionsitio_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Enabled", StringUtil.BoolToStr( Dvpanel_operacionsitio_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Width", StringUtil.RTrim( Dvpanel_operacionsitio_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Autowidth", StringUtil.BoolToStr( Dvpanel_operacionsitio_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Autoheight", StringUtil.BoolToStr( Dvpanel_operacionsitio_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Cls", StringUtil.RTrim( Dvpanel_operacionsitio_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Title", StringUtil.RTrim( Dvpanel_operacionsitio_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Collapsible", StringUtil.BoolToStr( Dvpanel_operacionsitio_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Collapsed", StringUtil.BoolToStr( Dvpanel_operacionsitio_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_operacionsitio_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Iconposition", StringUtil.RTrim( Dvpanel_operacionsitio_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_OPERACIONSITIO_Autoscroll", StringUtil.BoolToStr( Dvpanel_operacionsitio_Autoscroll));
			// Ninth and last panel. After its Autoscroll flag is written the method returns, so
			// nothing else is added to the hidden block here.
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Objectcall", StringUtil.RTrim( Dvpanel_historicoeventos_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Enabled", StringUtil.BoolToStr( Dvpanel_historicoeventos_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Width", StringUtil.RTrim( Dvpanel_historicoeventos_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Autowidth", StringUtil.BoolToStr( Dvpanel_historicoeventos_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Autoheight", StringUtil.BoolToStr( Dvpanel_historicoeventos_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Cls", StringUtil.RTrim( Dvpanel_historicoeventos_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Title", StringUtil.RTrim( Dvpanel_historicoeventos_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Collapsible", StringUtil.BoolToStr( Dvpanel_historicoeventos_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Collapsed", StringUtil.BoolToStr( Dvpanel_historicoeventos_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_historicoeventos_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Iconposition", StringUtil.RTrim( Dvpanel_historicoeventos_Iconposition));
			// Autoscroll closes every panel's sequence, as it does for the eight panels above.
			GxWebStd.gx_hidden_field( context, "DVPANEL_HISTORICOEVENTOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_historicoeventos_Autoscroll));
		}

	}
}
