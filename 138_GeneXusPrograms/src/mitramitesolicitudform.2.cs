/*
 * Server-side startup for a GeneXus web form over one request record and its form data, keyed by
 * CveFteMT, MiTramiteSolicitudId and MiTramiteSolicitudFormId. It first runs the Start event and
 * applies default properties. If no error is raised, a POST reads back the hidden Z copies, the
 * edited A fields, the AV variables and the user-control settings from the request, and
 * range-checks the numeric keys and the postal code. It then verifies an encrypted hash when a key
 * changed outside insert mode, answering 403 on mismatch. Any other request either opens the
 * record read-only through a "viewer" URL, or loads it by primary key and confirms deletions.
 * AnyError, Gx_mode, the A/Z fields and their n null flags are the shared state each step reads
 * and updates.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using NetUtils = GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Html;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Webservice;
using GeneXus.Mime;
using GeneXus.Utils;

using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the form state before any event or persistence logic runs for this request. Every
      /// failure is reported by setting AnyError to 1 and queueing a message, not by throwing. The
      /// one early return is the 403 path, which stops before standaloneNotModal is reached.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while the Start event runs and becomes 1 right after it returns, so code
         // that reads it can tell whether Start has completed.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11272 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied after Start has run, so they come after whatever Start set.
         assign_properties_default( ) ;
         // If Start already raised an error, none of the request values are read and no record is
         // loaded.
         if ( ! ( AnyError != 0 ) )
         {
            // A POST means the user submitted the form, so all values come from posted fields. Any
            // other method is a first load, where the keys come from URL parameters or the record
            // itself.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values are the copies of the fields posted back as hidden inputs. The three
               // key copies read here are compared with the freshly posted keys in the hash check
               // further down.
               Z5CveFteMT = cgiGet( "Z5CveFteMT");
               // CToN parses with "." as the decimal separator and "," as the thousands separator,
               // and the result is cast to long. A hidden value of "1,234" becomes 1234.
               Z326MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z326MiTramiteSolicitudId"), ".", ","));
               Z805MiTramiteSolicitudFormId = (long)(context.localUtil.CToN( cgiGet( "Z805MiTramiteSolicitudFormId"), ".", ","));
               Z806MiTramiteSolicitudFormSolicitanteNombre = cgiGet( "Z806MiTramiteSolicitudFormSolicitanteNombre");
               Z807MiTramiteSolicitudFormSolicitanteApellido1 = cgiGet( "Z807MiTramiteSolicitudFormSolicitanteApellido1");
               Z808MiTramiteSolicitudFormSolicitanteApellido2 = cgiGet( "Z808MiTramiteSolicitudFormSolicitanteApellido2");
               Z809MiTramiteSolicitudFormSolicitanteCURP = cgiGet( "Z809MiTramiteSolicitudFormSolicitanteCURP");
               Z810MiTramiteSolicitudFormSolicitanteRFC = cgiGet( "Z810MiTramiteSolicitudFormSolicitanteRFC");
               Z811MiTramiteSolicitudFormSolicitanteTelefono = cgiGet( "Z811MiTramiteSolicitudFormSolicitanteTelefono");
               Z812MiTramiteSolicitudFormSolicitanteEmail = cgiGet( "Z812MiTramiteSolicitudFormSolicitanteEmail");
               Z1201MiTramiteSolicitudFormPropietarioNombre = cgiGet( "Z1201MiTramiteSolicitudFormPropietarioNombre");
               // Each n flag is true when the matching A string is empty after a right trim. Here
               // it reflects the A value currently held. The flag is recomputed once the A field
               // is read from its input below.
               n1201MiTramiteSolicitudFormPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1201MiTramiteSolicitudFormPropietarioNombre)) ? true : false);
               Z1202MiTramiteSolicitudFormPropietarioApellido1 = cgiGet( "Z1202MiTramiteSolicitudFormPropietarioApellido1");
               n1202MiTramiteSolicitudFormPropietarioApellido1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1202MiTramiteSolicitudFormPropietarioApellido1)) ? true : false);
               Z1203MiTramiteSolicitudFormPropietarioApellido2 = cgiGet( "Z1203MiTramiteSolicitudFormPropietarioApellido2");
               n1203MiTramiteSolicitudFormPropietarioApellido2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1203MiTramiteSolicitudFormPropietarioApellido2)) ? true : false);
               Z1204MiTramiteSolicitudFormPropietarioCURP = cgiGet( "Z1204MiTramiteSolicitudFormPropietarioCURP");
               n1204MiTramiteSolicitudFormPropietarioCURP = (String.IsNullOrEmpty(StringUtil.RTrim( A1204MiTramiteSolicitudFormPropietarioCURP)) ? true : false);
               Z1205MiTramiteSolicitudFormPropietarioRFC = cgiGet( "Z1205MiTramiteSolicitudFormPropietarioRFC");
               n1205MiTramiteSolicitudFormPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A1205MiTramiteSolicitudFormPropietarioRFC)) ? true : false);
               Z1206MiTramiteSolicitudFormPropietarioTelefono = cgiGet( "Z1206MiTramiteSolicitudFormPropietarioTelefono");
               n1206MiTramiteSolicitudFormPropietarioTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1206MiTramiteSolicitudFormPropietarioTelefono)) ? true : false);
               Z1207MiTramiteSolicitudFormPropietarioEmail = cgiGet( "Z1207MiTramiteSolicitudFormPropietarioEmail");
               n1207MiTramiteSolicitudFormPropietarioEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail)) ? true : false);
               Z813MiTramiteSolicitudFormDomicilioCalle = cgiGet( "Z813MiTramiteSolicitudFormDomicilioCalle");
               Z814MiTramiteSolicitudFormDomicilioNumInt = cgiGet( "Z814MiTramiteSolicitudFormDomicilioNumInt");
               Z815MiTramiteSolicitudFormDomicilioNumExt = cgiGet( "Z815MiTramiteSolicitudFormDomicilioNumExt");
               Z816MiTramiteSolicitudFormDomicilioColonia = cgiGet( "Z816MiTramiteSolicitudFormDomicilioColonia");
               Z817MiTramiteSolicitudFormDomicilioMunicipio = cgiGet( "Z817MiTramiteSolicitudFormDomicilioMunicipio");
               // The postal code copy is parsed as a number and narrowed to int. Unlike the edited
               // field below, it is not range-checked.
               Z818MiTramiteSolicitudFormDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z818MiTramiteSolicitudFormDomicilioCodigoPostal"), ".", ","));
               Z1211MiTramiteSolicitudFormUbicacion = cgiGet( "Z1211MiTramiteSolicitudFormUbicacion");
               n1211MiTramiteSolicitudFormUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) ? true : false);
               // Ubicacion is first taken from its Z hidden field and its null flag is recomputed.
               // It is replaced again a few lines down by the map control's own posted value.
               A1211MiTramiteSolicitudFormUbicacion = cgiGet( "Z1211MiTramiteSolicitudFormUbicacion");
               n1211MiTramiteSolicitudFormUbicacion = false;
               n1211MiTramiteSolicitudFormUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) ? true : false);
               // IsConfirmed and IsModified come back as numbers from hidden fields. A missing
               // field parses as 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode string posted in "Mode" decides how the hash check below treats key
               // changes. "INS" exempts key changes from the check.
               Gx_mode = cgiGet( "Mode");
               // These are the row counts posted for the two grids, 180 and 160, and are read as
               // ints.
               nRC_GXsfl_180 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_180"), ".", ","));
               nRC_GXsfl_160 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_160"), ".", ","));
               // This is the final value of Ubicacion for this request: the map control's own
               // field. The null flag is recomputed again, so an all-blank location counts as
               // null.
               A1211MiTramiteSolicitudFormUbicacion = cgiGet( "MITRAMITESOLICITUDFORMUBICACION");
               n1211MiTramiteSolicitudFormUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion)) ? true : false);
               // Variables prefixed "v" in the page are read back into the AV fields. Numeric ones
               // are parsed with the same separators and narrowed to their field types (long,
               // short or int).
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV9MiTramiteSolicitudFormId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDFORMID"), ".", ","));
               AV40CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vCVEEJEMT"), ".", ","));
               AV47ACTISISREY = cgiGet( "vACTISISREY");
               AV46ACTSISHUIM = cgiGet( "vACTSISHUIM");
               AV41ValTexPref = cgiGet( "vVALTEXPREF");
               AV42ValTLaPref = cgiGet( "vVALTLAPREF");
               // This preference value is kept as the decimal returned by CToN, without any
               // narrowing cast.
               AV43ValNumPref = context.localUtil.CToN( cgiGet( "vVALNUMPREF"), ".", ",");
               AV45Existe = cgiGet( "vEXISTE");
               AV15InsertCusuarioId = (long)(context.localUtil.CToN( cgiGet( "vINSERTCUSUARIOID"), ".", ","));
               // The hidden value is deserialized into the existing AV16SinDTCUsuario object, not
               // into a new instance.
               ajax_req_read_hidden_sdt(cgiGet( "vSINDTCUSUARIO"), AV16SinDTCUsuario);
               // This error flag for the selection fields is read as a short from its own hidden
               // field.
               A1232MiTramiteSolicitudCamposSeleccionVerificaError = (short)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR"), ".", ","));
               AV51CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               AV50CatTramitesDUVarianteId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
               AV49CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               // The map user control's properties are restored from fields named
               // "<CONTROL>_<Property>". Booleans go through StrToBool. Zoom levels and the column
               // title color are parsed numbers cast to int.
               Mitramitesolicitudformubicacion_Objectcall = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Objectcall");
               Mitramitesolicitudformubicacion_Class = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Class");
               Mitramitesolicitudformubicacion_Enabled = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Enabled"));
               Mitramitesolicitudformubicacion_Maptype = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Maptype");
               Mitramitesolicitudformubicacion_Mapzoom = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Mapzoom"), ".", ","));
               Mitramitesolicitudformubicacion_Maxzoom = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Maxzoom"), ".", ","));
               Mitramitesolicitudformubicacion_Minzoom = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Minzoom"), ".", ","));
               Mitramitesolicitudformubicacion_Googleapikey = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Googleapikey");
               Mitramitesolicitudformubicacion_Captionvalue = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Captionvalue");
               Mitramitesolicitudformubicacion_Captionclass = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Captionclass");
               Mitramitesolicitudformubicacion_Captionstyle = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Captionstyle");
               Mitramitesolicitudformubicacion_Captionposition = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Captionposition");
               Mitramitesolicitudformubicacion_Isabstractlayoutcontrol = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Isabstractlayoutcontrol"));
               Mitramitesolicitudformubicacion_Coltitle = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Coltitle");
               Mitramitesolicitudformubicacion_Coltitlefont = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Coltitlefont");
               Mitramitesolicitudformubicacion_Coltitlecolor = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Coltitlecolor"), ".", ","));
               Mitramitesolicitudformubicacion_Usercontroliscolumn = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Usercontroliscolumn"));
               Mitramitesolicitudformubicacion_Visible = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Visible"));
               // The first of three panel controls. Each reads the same property set: the object
               // call, the class, the enabled flag, the size and auto-size flags, the header, the
               // title, the collapse settings, the icon position, auto-scroll, visibility and
               // control type.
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
               // This second panel wraps the MiTramiteSolicitudCampos level. Its properties are
               // restored the same way as the first panel's.
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Objectcall");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Class");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Enabled"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Width");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Height");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Autowidth"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Autoheight"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Cls");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Showheader"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Title");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Collapsible"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Collapsed"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Showcollapseicon"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Iconposition");
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Autoscroll"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Visible"));
               Dvpanel_tableleaflevel_mitramitesolicitudcampos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOS_Gxcontroltype"), ".", ","));
               // This third panel wraps the MiTramiteSolicitudCamposSeleccion level. Again the
               // same property set is restored.
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Objectcall");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Class");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Enabled"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Width");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Height");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autowidth"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autoheight"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Cls");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Showheader"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Title");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Collapsible"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Collapsed"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Showcollapseicon"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Iconposition");
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Autoscroll"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Visible"));
               Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_MITRAMITESOLICITUDCAMPOSSELECCION_Gxcontroltype"), ".", ","));
               // The form id must fall between 0 and 9999999999999999, which is sixteen digits.
               // For example, "-5" parses to -5, which is below 0 and takes the error branch. "17
               // nines" is above the limit and also fails.
               if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  // An invalid number queues the GXM_badnum message against the
                  // MITRAMITESOLICITUDFORMID field. It marks the error, moves the focus to the
                  // input and sets wbErr. It then resets the value to 0 so later steps see a
                  // defined key.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDFORMID");
                  AnyError = 1;
                  GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A805MiTramiteSolicitudFormId = 0;
                  // The value is echoed to the client as a left-trimmed string, 16 wide with 0
                  // decimals.
                  AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
               }
               else
               {
                  // For a value in range, the cast to long truncates any fraction toward zero. For
                  // example, "12.7" becomes 12.
                  A805MiTramiteSolicitudFormId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormId_Internalname), ".", ","));
                  AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
               }
               // Each text field is read from its control's internal name and pushed back to the
               // client with AssignAttri. The page then shows exactly what the server now holds.
               A806MiTramiteSolicitudFormSolicitanteNombre = cgiGet( edtMiTramiteSolicitudFormSolicitanteNombre_Internalname);
               AssignAttri("", false, "A806MiTramiteSolicitudFormSolicitanteNombre", A806MiTramiteSolicitudFormSolicitanteNombre);
               A807MiTramiteSolicitudFormSolicitanteApellido1 = cgiGet( edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname);
               AssignAttri("", false, "A807MiTramiteSolicitudFormSolicitanteApellido1", A807MiTramiteSolicitudFormSolicitanteApellido1);
               A808MiTramiteSolicitudFormSolicitanteApellido2 = cgiGet( edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname);
               AssignAttri("", false, "A808MiTramiteSolicitudFormSolicitanteApellido2", A808MiTramiteSolicitudFormSolicitanteApellido2);
               A809MiTramiteSolicitudFormSolicitanteCURP = cgiGet( edtMiTramiteSolicitudFormSolicitanteCURP_Internalname);
               AssignAttri("", false, "A809MiTramiteSolicitudFormSolicitanteCURP", A809MiTramiteSolicitudFormSolicitanteCURP);
               // The applicant RFC is upper-cased on read, so "abc123" is stored as "ABC123".
               A810MiTramiteSolicitudFormSolicitanteRFC = StringUtil.Upper( cgiGet( edtMiTramiteSolicitudFormSolicitanteRFC_Internalname));
               AssignAttri("", false, "A810MiTramiteSolicitudFormSolicitanteRFC", A810MiTramiteSolicitudFormSolicitanteRFC);
               A811MiTramiteSolicitudFormSolicitanteTelefono = cgiGet( edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname);
               AssignAttri("", false, "A811MiTramiteSolicitudFormSolicitanteTelefono", A811MiTramiteSolicitudFormSolicitanteTelefono);
               A812MiTramiteSolicitudFormSolicitanteEmail = cgiGet( edtMiTramiteSolicitudFormSolicitanteEmail_Internalname);
               AssignAttri("", false, "A812MiTramiteSolicitudFormSolicitanteEmail", A812MiTramiteSolicitudFormSolicitanteEmail);
               // For each optional owner field, the null flag is cleared when the value is read
               // and then recomputed after it is echoed. An empty or all-blank input ends up null,
               // and any other text ends up not null.
               A1201MiTramiteSolicitudFormPropietarioNombre = cgiGet( edtMiTramiteSolicitudFormPropietarioNombre_Internalname);
               n1201MiTramiteSolicitudFormPropietarioNombre = false;
               AssignAttri("", false, "A1201MiTramiteSolicitudFormPropietarioNombre", A1201MiTramiteSolicitudFormPropietarioNombre);
               n1201MiTramiteSolicitudFormPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1201MiTramiteSolicitudFormPropietarioNombre)) ? true : false);
               A1202MiTramiteSolicitudFormPropietarioApellido1 = cgiGet( edtMiTramiteSolicitudFormPropietarioApellido1_Internalname);
               n1202MiTramiteSolicitudFormPropietarioApellido1 = false;
               AssignAttri("", false, "A1202MiTramiteSolicitudFormPropietarioApellido1", A1202MiTramiteSolicitudFormPropietarioApellido1);
               n1202MiTramiteSolicitudFormPropietarioApellido1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1202MiTramiteSolicitudFormPropietarioApellido1)) ? true : false);
               A1203MiTramiteSolicitudFormPropietarioApellido2 = cgiGet( edtMiTramiteSolicitudFormPropietarioApellido2_Internalname);
               n1203MiTramiteSolicitudFormPropietarioApellido2 = false;
               AssignAttri("", false, "A1203MiTramiteSolicitudFormPropietarioApellido2", A1203MiTramiteSolicitudFormPropietarioApellido2);
               n1203MiTramiteSolicitudFormPropietarioApellido2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1203MiTramiteSolicitudFormPropietarioApellido2)) ? true : false);
               A1204MiTramiteSolicitudFormPropietarioCURP = cgiGet( edtMiTramiteSolicitudFormPropietarioCURP_Internalname);
               n1204MiTramiteSolicitudFormPropietarioCURP = false;
               AssignAttri("", false, "A1204MiTramiteSolicitudFormPropietarioCURP", A1204MiTramiteSolicitudFormPropietarioCURP);
               n1204MiTramiteSolicitudFormPropietarioCURP = (String.IsNullOrEmpty(StringUtil.RTrim( A1204MiTramiteSolicitudFormPropietarioCURP)) ? true : false);
               // The owner RFC is upper-cased on read, the same way as the applicant RFC.
               A1205MiTramiteSolicitudFormPropietarioRFC = StringUtil.Upper( cgiGet( edtMiTramiteSolicitudFormPropietarioRFC_Internalname));
               n1205MiTramiteSolicitudFormPropietarioRFC = false;
               AssignAttri("", false, "A1205MiTramiteSolicitudFormPropietarioRFC", A1205MiTramiteSolicitudFormPropietarioRFC);
               n1205MiTramiteSolicitudFormPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A1205MiTramiteSolicitudFormPropietarioRFC)) ? true : false);
               A1206MiTramiteSolicitudFormPropietarioTelefono = cgiGet( edtMiTramiteSolicitudFormPropietarioTelefono_Internalname);
               n1206MiTramiteSolicitudFormPropietarioTelefono = false;
               AssignAttri("", false, "A1206MiTramiteSolicitudFormPropietarioTelefono", A1206MiTramiteSolicitudFormPropietarioTelefono);
               n1206MiTramiteSolicitudFormPropietarioTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1206MiTramiteSolicitudFormPropietarioTelefono)) ? true : false);
               A1207MiTramiteSolicitudFormPropietarioEmail = cgiGet( edtMiTramiteSolicitudFormPropietarioEmail_Internalname);
               n1207MiTramiteSolicitudFormPropietarioEmail = false;
               AssignAttri("", false, "A1207MiTramiteSolicitudFormPropietarioEmail", A1207MiTramiteSolicitudFormPropietarioEmail);
               n1207MiTramiteSolicitudFormPropietarioEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail)) ? true : false);
               A813MiTramiteSolicitudFormDomicilioCalle = cgiGet( edtMiTramiteSolicitudFormDomicilioCalle_Internalname);
               AssignAttri("", false, "A813MiTramiteSolicitudFormDomicilioCalle", A813MiTramiteSolicitudFormDomicilioCalle);
               A814MiTramiteSolicitudFormDomicilioNumInt = cgiGet( edtMiTramiteSolicitudFormDomicilioNumInt_Internalname);
               AssignAttri("", false, "A814MiTramiteSolicitudFormDomicilioNumInt", A814MiTramiteSolicitudFormDomicilioNumInt);
               A815MiTramiteSolicitudFormDomicilioNumExt = cgiGet( edtMiTramiteSolicitudFormDomicilioNumExt_Internalname);
               AssignAttri("", false, "A815MiTramiteSolicitudFormDomicilioNumExt", A815MiTramiteSolicitudFormDomicilioNumExt);
               A816MiTramiteSolicitudFormDomicilioColonia = cgiGet( edtMiTramiteSolicitudFormDomicilioColonia_Internalname);
               AssignAttri("", false, "A816MiTramiteSolicitudFormDomicilioColonia", A816MiTramiteSolicitudFormDomicilioColonia);
               A817MiTramiteSolicitudFormDomicilioMunicipio = cgiGet( edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname);
               AssignAttri("", false, "A817MiTramiteSolicitudFormDomicilioMunicipio", A817MiTramiteSolicitudFormDomicilioMunicipio);
               // The postal code must fall between 0 and 99999. For example, "123456" parses above
               // 99999, gets GXM_badnum on the postal code field, and is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A818MiTramiteSolicitudFormDomicilioCodigoPostal = 0;
                  // The reset postal code is echoed 5 wide with no decimals, which matches the
                  // five-digit limit.
                  AssignAttri("", false, "A818MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A818MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
               }
               else
               {
                  // A valid code such as "45100" is stored as the int 45100.
                  A818MiTramiteSolicitudFormDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname), ".", ","));
                  AssignAttri("", false, "A818MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A818MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
               }
               A819MiTramiteSolicitudFormPeticionEscritoLibre = cgiGet( edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname);
               AssignAttri("", false, "A819MiTramiteSolicitudFormPeticionEscritoLibre", A819MiTramiteSolicitudFormPeticionEscritoLibre);
               // The CveFteMT key is upper-cased on read. Its comparison with the Z copy below
               // therefore uses the upper-case form.
               A5CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
               // The request id uses the same sixteen-digit range check as the form id.
               // Out-of-range input is reported on MITRAMITESOLICITUDID and reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDID");
                  AnyError = 1;
                  GX_FocusControl = edtMiTramiteSolicitudId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A326MiTramiteSolicitudId = 0;
                  AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
               }
               else
               {
                  A326MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
                  AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
               }
               // The hash key is obtained by decrypting the GX_SESSION_ID cookie with the server
               // key, so the check below depends on the session cookie sent with this request.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The protected properties are a fixed salt plus the right-trimmed, formatted mode.
               // The posted "hsh" value must be the encrypted hash of this set.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudForm");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The hash is only checked when at least one of the three keys differs from its Z
               // copy and the mode is not "INS". For example, in "UPD" mode with CveFteMT changed
               // from "A" to "B", a hash that does not verify leads to the 403 branch. If all
               // three keys match their Z copies, the check is skipped.
               if ( ( StringUtil.StrCmp(A5CveFteMT, Z5CveFteMT) != 0 || A326MiTramiteSolicitudId != Z326MiTramiteSolicitudId || A805MiTramiteSolicitudFormId != Z805MiTramiteSolicitudFormId ) && !( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The failure is logged with the protected properties as JSON before the
                  // response is written.
                  GXUtil.WriteLogError("mitramitesolicitudform:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // The 403 response sets the status code and description and writes a minimal
                  // HTML body. AnyError is set so callers that check it treat the request as
                  // failed, and the return skips standaloneNotModal.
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
               // This runs only after every posted value has been read and the hash check has
               // passed.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before any key is read from the
               // URL.
               standaloneNotModal( ) ;
               // A first URL parameter of "viewer" opens the record read-only. The next three
               // parameters are the keys, read in order: CveFteMT, then MiTramiteSolicitudId, then
               // MiTramiteSolicitudFormId.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A5CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
                  // NumberUtil.Val parses the parameter with "." as the decimal separator before
                  // the cast to long, so "42" becomes 42.
                  A326MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
                  A805MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
                  // The record is looked up with the three URL keys. The mode is then reassigned
                  // to "DSP" so display mode holds for the rest of this path.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs, so the viewer
                  // path renders without them.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode is set to "UPD" and sent to the client, then
                  // restored and sent again. Gx_mode ends with the value it had on entry, and the
                  // last value sent to the client is that same mode.
                  if ( IsDsp( ) )
                  {
                     sMode75 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode75;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every non-viewer first load, whatever the mode.
                  standaloneModal( ) ;
                  // Only non-insert modes load an existing record. Insert mode starts from the
                  // state set above.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound75 equal to 1 means the primary-key lookup found the record.
                     if ( RcdFound75 == 1 )
                     {
                        // In delete mode, the found record goes through CONFIRM_270. The focus
                        // moves to the Enter button only when confirmation raised no error.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_270( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // If no record matches the keys, GXM_noinsert is reported on CVEFTEMT, the
                        // error is marked and the focus moves to the CveFteMT input.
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
