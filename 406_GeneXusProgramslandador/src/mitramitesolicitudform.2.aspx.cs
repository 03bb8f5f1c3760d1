/*
 * Runs the server-side start of a request for a web form over one MiTramiteSolicitudForm record,
 * keyed by CveFteMT, MiTramiteSolicitudId and MiTramiteSolicitudFormId. It first runs the start
 * event and default properties. A POST then reads the old values (Z fields), hidden variables, the
 * saved state of the map control and panels, and the edit fields into the A attributes. It checks
 * a hash of the editable fields against the posted hsh value and answers 403 on mismatch. Any
 * other request either opens the record for display through the viewer parameters or runs the
 * modal setup and looks the record up by primary key. AnyError is shared state: once set, later
 * steps skip work.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form is processed, in a fixed order. The start event runs
      /// first, then the default control properties. Only if no error has been raised does the
      /// method branch on the HTTP method. On a POST, all values are read before the hash check and
      /// before standaloneNotModal, because both work on the A and Z fields filled here.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E113U2 runs and becomes 1 right after, so anything
         // reached during that call sees the start as not yet done.
         context.wbGlbDoneStart = 0;
         E113U2( ) ;
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read. On a POST, the control properties
         // read from the request further down replace whichever of those fields this call sets; on
         // other requests the defaults stand.
         assign_properties_default( ) ;
         // An error raised by the start event or by the defaults skips all request handling below,
         // leaving the values those calls set.
         if ( (0==AnyError) )
         {
            // Only a method string equal to POST takes the posted-form path; any other request
            // goes to the branch that displays or loads the record.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* POST for web. Confirming Transaction. */
               /* Read variables sent in the request. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Z fields hold the values the page was rendered with, posted back in hidden
               // fields; the three key parts among them are compared with the new A values before
               // the hash check. CToN receives '.' and ',' as its two separator arguments, and the
               // long cast drops any fraction, so a posted 12.9 becomes 12. A number beyond the
               // long range makes the C# cast throw an OverflowException.
               Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
               Z1340MiTramiteSolicitudFormId = (long)(context.localUtil.CToN( cgiGet( "Z1340MiTramiteSolicitudFormId"), ".", ","));
               // Text values are taken as posted, with no trimming or case change at this stage.
               Z1341MiTramiteSolicitudFormSolicitanteNombre = cgiGet( "Z1341MiTramiteSolicitudFormSolicitanteNombre");
               Z1342MiTramiteSolicitudFormSolicitanteApellido1 = cgiGet( "Z1342MiTramiteSolicitudFormSolicitanteApellido1");
               Z1343MiTramiteSolicitudFormSolicitanteApellido2 = cgiGet( "Z1343MiTramiteSolicitudFormSolicitanteApellido2");
               // CURP, RFC, phone and email Z values are kept as plain strings; only the RFC edit
               // field gets an upper-case pass later, and only on its first read.
               Z1344MiTramiteSolicitudFormSolicitanteCURP = cgiGet( "Z1344MiTramiteSolicitudFormSolicitanteCURP");
               Z1345MiTramiteSolicitudFormSolicitanteRFC = cgiGet( "Z1345MiTramiteSolicitudFormSolicitanteRFC");
               Z1346MiTramiteSolicitudFormSolicitanteTelefono = cgiGet( "Z1346MiTramiteSolicitudFormSolicitanteTelefono");
               Z1347MiTramiteSolicitudFormSolicitanteEmail = cgiGet( "Z1347MiTramiteSolicitudFormSolicitanteEmail");
               Z2070MiTramiteSolicitudFormPropietarioNombre = cgiGet( "Z2070MiTramiteSolicitudFormPropietarioNombre");
               // Each n flag marks its attribute as null. These flags come from the A value held
               // before this request's edit fields are read, since the matching A field is read
               // only further down, where its flag is set to false again. RTrim makes a value made
               // only of spaces count as empty.
               n2070MiTramiteSolicitudFormPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2070MiTramiteSolicitudFormPropietarioNombre)) ? true : false);
               Z2071MiTramiteSolicitudFormPropietarioApellido1 = cgiGet( "Z2071MiTramiteSolicitudFormPropietarioApellido1");
               n2071MiTramiteSolicitudFormPropietarioApellido1 = (String.IsNullOrEmpty(StringUtil.RTrim( A2071MiTramiteSolicitudFormPropietarioApellido1)) ? true : false);
               Z2072MiTramiteSolicitudFormPropietarioApellido2 = cgiGet( "Z2072MiTramiteSolicitudFormPropietarioApellido2");
               n2072MiTramiteSolicitudFormPropietarioApellido2 = (String.IsNullOrEmpty(StringUtil.RTrim( A2072MiTramiteSolicitudFormPropietarioApellido2)) ? true : false);
               Z2073MiTramiteSolicitudFormPropietarioCURP = cgiGet( "Z2073MiTramiteSolicitudFormPropietarioCURP");
               n2073MiTramiteSolicitudFormPropietarioCURP = (String.IsNullOrEmpty(StringUtil.RTrim( A2073MiTramiteSolicitudFormPropietarioCURP)) ? true : false);
               Z2074MiTramiteSolicitudFormPropietarioRFC = cgiGet( "Z2074MiTramiteSolicitudFormPropietarioRFC");
               n2074MiTramiteSolicitudFormPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2074MiTramiteSolicitudFormPropietarioRFC)) ? true : false);
               Z2075MiTramiteSolicitudFormPropietarioTelefono = cgiGet( "Z2075MiTramiteSolicitudFormPropietarioTelefono");
               n2075MiTramiteSolicitudFormPropietarioTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A2075MiTramiteSolicitudFormPropietarioTelefono)) ? true : false);
               Z2076MiTramiteSolicitudFormPropietarioEmail = cgiGet( "Z2076MiTramiteSolicitudFormPropietarioEmail");
               n2076MiTramiteSolicitudFormPropietarioEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A2076MiTramiteSolicitudFormPropietarioEmail)) ? true : false);
               // Address Z values are plain strings except the postal code, which is numeric.
               Z1348MiTramiteSolicitudFormDomicilioCalle = cgiGet( "Z1348MiTramiteSolicitudFormDomicilioCalle");
               Z1349MiTramiteSolicitudFormDomicilioNumInt = cgiGet( "Z1349MiTramiteSolicitudFormDomicilioNumInt");
               Z1350MiTramiteSolicitudFormDomicilioNumExt = cgiGet( "Z1350MiTramiteSolicitudFormDomicilioNumExt");
               Z1351MiTramiteSolicitudFormDomicilioColonia = cgiGet( "Z1351MiTramiteSolicitudFormDomicilioColonia");
               Z1352MiTramiteSolicitudFormDomicilioMunicipio = cgiGet( "Z1352MiTramiteSolicitudFormDomicilioMunicipio");
               // The postal code is cast to int, so a fraction is dropped (6600.4 gives 6600) and
               // a value beyond the int range throws.
               Z1353MiTramiteSolicitudFormDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z1353MiTramiteSolicitudFormDomicilioCodigoPostal"), ".", ","));
               Z2077MiTramiteSolicitudFormUbicacion = cgiGet( "Z2077MiTramiteSolicitudFormUbicacion");
               n2077MiTramiteSolicitudFormUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2077MiTramiteSolicitudFormUbicacion)) ? true : false);
               // Boolean Z values go through StringUtil.StrToBool. The null flag on the next line
               // is true when the current A value is false, the same rule used for every boolean
               // null flag in this method.
               Z2128MiTramiteSolicitudFormSolicitanteIsPropietario = StringUtil.StrToBool( cgiGet( "Z2128MiTramiteSolicitudFormSolicitanteIsPropietario"));
               n2128MiTramiteSolicitudFormSolicitanteIsPropietario = ((false==A2128MiTramiteSolicitudFormSolicitanteIsPropietario) ? true : false);
               Z2129MiTramiteSolicitudFormIsMismaDireccion = StringUtil.StrToBool( cgiGet( "Z2129MiTramiteSolicitudFormIsMismaDireccion"));
               n2129MiTramiteSolicitudFormIsMismaDireccion = ((false==A2129MiTramiteSolicitudFormIsMismaDireccion) ? true : false);
               /* Read hidden variables. */
               A2077MiTramiteSolicitudFormUbicacion = cgiGet( "Z2077MiTramiteSolicitudFormUbicacion");
               n2077MiTramiteSolicitudFormUbicacion = false;
               n2077MiTramiteSolicitudFormUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2077MiTramiteSolicitudFormUbicacion)) ? true : false);
               // O2211 holds the previous SeleccionImporte as a decimal with no cast, so its
               // fraction is kept: 150.75 stays 150.75.
               O2211MiTramiteSolicitudFormSeleccionImporte = context.localUtil.CToN( cgiGet( "O2211MiTramiteSolicitudFormSeleccionImporte"), ".", ",");
               // IsConfirmed and IsModified are cast to short, so a posted value outside
               // -32768..32767 makes the cast throw instead of wrapping.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The posted Mode sets Gx_mode for the rest of the request. It is also one of the
               // hashed entries, so it takes part in the hash check below.
               Gx_mode = cgiGet( "Mode");
               // Two grid row counters are read as int from hidden fields of the same names; a
               // fraction is dropped by the cast.
               nRC_GXsfl_169 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_169"), ".", ","));
               nRC_GXsfl_151 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_151"), ".", ","));
               /* Read hidden variables. */
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV9MiTramiteSolicitudFormId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDFORMID"), ".", ","));
               AV27IsExiste = StringUtil.StrToBool( cgiGet( "vISEXISTE"));
               // This read is the one that stands for Ubicacion. Its null flag follows from it: an
               // empty or all-space value marks the attribute null.
               A2077MiTramiteSolicitudFormUbicacion = cgiGet( "MITRAMITESOLICITUDFORMUBICACION");
               n2077MiTramiteSolicitudFormUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2077MiTramiteSolicitudFormUbicacion)) ? true : false);
               // The CatTramitesDU id is cast to int, and the variant and version values on the
               // next lines to short. A posted 40000 for either short value therefore throws
               // rather than being stored.
               AV24CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               AV23CatTramitesDUVarianteId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ","));
               AV22CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               // For these two booleans the null flag is cleared and then set again from the
               // value. A posted false leaves the attribute marked null; a posted true leaves it
               // not null.
               A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONISDATOCADENA"));
               n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = false;
               n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = ((false==A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena) ? true : false);
               A2183MiTramiteSolicitudCamposIsDatoCadena = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDCAMPOSISDATOCADENA"));
               n2183MiTramiteSolicitudCamposIsDatoCadena = false;
               n2183MiTramiteSolicitudCamposIsDatoCadena = ((false==A2183MiTramiteSolicitudCamposIsDatoCadena) ? true : false);
               /* Read variables values. */
               Mitramitesolicitudformubicacion_Objectcall = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Objectcall");
               Mitramitesolicitudformubicacion_Class = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Class");
               Mitramitesolicitudformubicacion_Enabled = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Enabled"));
               Mitramitesolicitudformubicacion_Maptype = cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Maptype");
               // Zoom, maximum zoom and minimum zoom are read independently; nothing here checks
               // that the map zoom lies between the two limits.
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
               // The column title color is read as a number and cast to int like the zoom values.
               Mitramitesolicitudformubicacion_Coltitlecolor = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Coltitlecolor"), ".", ","));
               Mitramitesolicitudformubicacion_Usercontroliscolumn = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Usercontroliscolumn"));
               Mitramitesolicitudformubicacion_Visible = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDFORMUBICACION_Visible"));
               // Each panel from here on is restored from hidden fields with the same property set
               // in the same order: class and size strings, layout and collapse flags through
               // StrToBool, the title and icon position as text, and Gxcontroltype cast to int.
               // Only the properties read here are taken from the request; any other panel setting
               // keeps the value it had before.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               // Width and Height stay strings, so values posted with units are kept as text and
               // not parsed.
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               // Collapsible and Collapsed are separate flags, so the posted collapsed state is
               // restored even for a panel whose collapsibility came from the same post.
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               // Same property set, read for the second panel.
               Dvpanel_unnamedtable1_Objectcall = cgiGet( "DVPANEL_UNNAMEDTABLE1_Objectcall");
               Dvpanel_unnamedtable1_Class = cgiGet( "DVPANEL_UNNAMEDTABLE1_Class");
               Dvpanel_unnamedtable1_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Enabled"));
               Dvpanel_unnamedtable1_Width = cgiGet( "DVPANEL_UNNAMEDTABLE1_Width");
               Dvpanel_unnamedtable1_Height = cgiGet( "DVPANEL_UNNAMEDTABLE1_Height");
               Dvpanel_unnamedtable1_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autowidth"));
               Dvpanel_unnamedtable1_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoheight"));
               Dvpanel_unnamedtable1_Cls = cgiGet( "DVPANEL_UNNAMEDTABLE1_Cls");
               Dvpanel_unnamedtable1_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showheader"));
               Dvpanel_unnamedtable1_Title = cgiGet( "DVPANEL_UNNAMEDTABLE1_Title");
               Dvpanel_unnamedtable1_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsible"));
               Dvpanel_unnamedtable1_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsed"));
               Dvpanel_unnamedtable1_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showcollapseicon"));
               Dvpanel_unnamedtable1_Iconposition = cgiGet( "DVPANEL_UNNAMEDTABLE1_Iconposition");
               Dvpanel_unnamedtable1_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoscroll"));
               Dvpanel_unnamedtable1_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Visible"));
               Dvpanel_unnamedtable1_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_UNNAMEDTABLE1_Gxcontroltype"), ".", ","));
               // Same property set, read for the panel whose names refer to the CamposSeleccion
               // leaf level.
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
               // Same property set, read for the importe panel.
               Dvpanel_importesolicitud_Objectcall = cgiGet( "DVPANEL_IMPORTESOLICITUD_Objectcall");
               Dvpanel_importesolicitud_Class = cgiGet( "DVPANEL_IMPORTESOLICITUD_Class");
               Dvpanel_importesolicitud_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Enabled"));
               Dvpanel_importesolicitud_Width = cgiGet( "DVPANEL_IMPORTESOLICITUD_Width");
               Dvpanel_importesolicitud_Height = cgiGet( "DVPANEL_IMPORTESOLICITUD_Height");
               Dvpanel_importesolicitud_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Autowidth"));
               Dvpanel_importesolicitud_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Autoheight"));
               Dvpanel_importesolicitud_Cls = cgiGet( "DVPANEL_IMPORTESOLICITUD_Cls");
               Dvpanel_importesolicitud_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Showheader"));
               Dvpanel_importesolicitud_Title = cgiGet( "DVPANEL_IMPORTESOLICITUD_Title");
               Dvpanel_importesolicitud_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Collapsible"));
               Dvpanel_importesolicitud_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Collapsed"));
               Dvpanel_importesolicitud_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Showcollapseicon"));
               Dvpanel_importesolicitud_Iconposition = cgiGet( "DVPANEL_IMPORTESOLICITUD_Iconposition");
               Dvpanel_importesolicitud_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Autoscroll"));
               Dvpanel_importesolicitud_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_IMPORTESOLICITUD_Visible"));
               Dvpanel_importesolicitud_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_IMPORTESOLICITUD_Gxcontroltype"), ".", ","));
               // Same property set, read for the observaciones panel.
               Dvpanel_observaciones_Objectcall = cgiGet( "DVPANEL_OBSERVACIONES_Objectcall");
               Dvpanel_observaciones_Class = cgiGet( "DVPANEL_OBSERVACIONES_Class");
               Dvpanel_observaciones_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Enabled"));
               Dvpanel_observaciones_Width = cgiGet( "DVPANEL_OBSERVACIONES_Width");
               Dvpanel_observaciones_Height = cgiGet( "DVPANEL_OBSERVACIONES_Height");
               Dvpanel_observaciones_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Autowidth"));
               Dvpanel_observaciones_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Autoheight"));
               Dvpanel_observaciones_Cls = cgiGet( "DVPANEL_OBSERVACIONES_Cls");
               Dvpanel_observaciones_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Showheader"));
               Dvpanel_observaciones_Title = cgiGet( "DVPANEL_OBSERVACIONES_Title");
               Dvpanel_observaciones_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Collapsible"));
               Dvpanel_observaciones_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Collapsed"));
               Dvpanel_observaciones_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Showcollapseicon"));
               Dvpanel_observaciones_Iconposition = cgiGet( "DVPANEL_OBSERVACIONES_Iconposition");
               Dvpanel_observaciones_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Autoscroll"));
               Dvpanel_observaciones_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_OBSERVACIONES_Visible"));
               Dvpanel_observaciones_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_OBSERVACIONES_Gxcontroltype"), ".", ","));
               // Same property set, read for the requisitos panel.
               Dvpanel_requisitos_Objectcall = cgiGet( "DVPANEL_REQUISITOS_Objectcall");
               Dvpanel_requisitos_Class = cgiGet( "DVPANEL_REQUISITOS_Class");
               Dvpanel_requisitos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Enabled"));
               Dvpanel_requisitos_Width = cgiGet( "DVPANEL_REQUISITOS_Width");
               Dvpanel_requisitos_Height = cgiGet( "DVPANEL_REQUISITOS_Height");
               Dvpanel_requisitos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Autowidth"));
               Dvpanel_requisitos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Autoheight"));
               Dvpanel_requisitos_Cls = cgiGet( "DVPANEL_REQUISITOS_Cls");
               Dvpanel_requisitos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Showheader"));
               Dvpanel_requisitos_Title = cgiGet( "DVPANEL_REQUISITOS_Title");
               Dvpanel_requisitos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Collapsible"));
               Dvpanel_requisitos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Collapsed"));
               Dvpanel_requisitos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Showcollapseicon"));
               Dvpanel_requisitos_Iconposition = cgiGet( "DVPANEL_REQUISITOS_Iconposition");
               Dvpanel_requisitos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Autoscroll"));
               Dvpanel_requisitos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_REQUISITOS_Visible"));
               Dvpanel_requisitos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_REQUISITOS_Gxcontroltype"), ".", ","));
               // Same property set, read for the documentos panel.
               Dvpanel_documentos_Objectcall = cgiGet( "DVPANEL_DOCUMENTOS_Objectcall");
               Dvpanel_documentos_Class = cgiGet( "DVPANEL_DOCUMENTOS_Class");
               Dvpanel_documentos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Enabled"));
               Dvpanel_documentos_Width = cgiGet( "DVPANEL_DOCUMENTOS_Width");
               Dvpanel_documentos_Height = cgiGet( "DVPANEL_DOCUMENTOS_Height");
               Dvpanel_documentos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Autowidth"));
               Dvpanel_documentos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Autoheight"));
               Dvpanel_documentos_Cls = cgiGet( "DVPANEL_DOCUMENTOS_Cls");
               Dvpanel_documentos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Showheader"));
               Dvpanel_documentos_Title = cgiGet( "DVPANEL_DOCUMENTOS_Title");
               Dvpanel_documentos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Collapsible"));
               Dvpanel_documentos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Collapsed"));
               Dvpanel_documentos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Showcollapseicon"));
               Dvpanel_documentos_Iconposition = cgiGet( "DVPANEL_DOCUMENTOS_Iconposition");
               Dvpanel_documentos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Autoscroll"));
               Dvpanel_documentos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DOCUMENTOS_Visible"));
               Dvpanel_documentos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_DOCUMENTOS_Gxcontroltype"), ".", ","));
               // Same property set, read for the operacionsitio panel.
               Dvpanel_operacionsitio_Objectcall = cgiGet( "DVPANEL_OPERACIONSITIO_Objectcall");
               Dvpanel_operacionsitio_Class = cgiGet( "DVPANEL_OPERACIONSITIO_Class");
               Dvpanel_operacionsitio_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Enabled"));
               Dvpanel_operacionsitio_Width = cgiGet( "DVPANEL_OPERACIONSITIO_Width");
               Dvpanel_operacionsitio_Height = cgiGet( "DVPANEL_OPERACIONSITIO_Height");
               Dvpanel_operacionsitio_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Autowidth"));
               Dvpanel_operacionsitio_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Autoheight"));
               Dvpanel_operacionsitio_Cls = cgiGet( "DVPANEL_OPERACIONSITIO_Cls");
               Dvpanel_operacionsitio_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Showheader"));
               Dvpanel_operacionsitio_Title = cgiGet( "DVPANEL_OPERACIONSITIO_Title");
               Dvpanel_operacionsitio_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Collapsible"));
               Dvpanel_operacionsitio_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Collapsed"));
               Dvpanel_operacionsitio_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Showcollapseicon"));
               Dvpanel_operacionsitio_Iconposition = cgiGet( "DVPANEL_OPERACIONSITIO_Iconposition");
               Dvpanel_operacionsitio_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Autoscroll"));
               Dvpanel_operacionsitio_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_OPERACIONSITIO_Visible"));
               Dvpanel_operacionsitio_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_OPERACIONSITIO_Gxcontroltype"), ".", ","));
               // Same property set, read for the historicoeventos panel, the last one restored
               // before the edit fields.
               Dvpanel_historicoeventos_Objectcall = cgiGet( "DVPANEL_HISTORICOEVENTOS_Objectcall");
               Dvpanel_historicoeventos_Class = cgiGet( "DVPANEL_HISTORICOEVENTOS_Class");
               Dvpanel_historicoeventos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Enabled"));
               Dvpanel_historicoeventos_Width = cgiGet( "DVPANEL_HISTORICOEVENTOS_Width");
               Dvpanel_historicoeventos_Height = cgiGet( "DVPANEL_HISTORICOEVENTOS_Height");
               Dvpanel_historicoeventos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Autowidth"));
               Dvpanel_historicoeventos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Autoheight"));
               Dvpanel_historicoeventos_Cls = cgiGet( "DVPANEL_HISTORICOEVENTOS_Cls");
               Dvpanel_historicoeventos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Showheader"));
               Dvpanel_historicoeventos_Title = cgiGet( "DVPANEL_HISTORICOEVENTOS_Title");
               Dvpanel_historicoeventos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Collapsible"));
               Dvpanel_historicoeventos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Collapsed"));
               Dvpanel_historicoeventos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Showcollapseicon"));
               Dvpanel_historicoeventos_Iconposition = cgiGet( "DVPANEL_HISTORICOEVENTOS_Iconposition");
               Dvpanel_historicoeventos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Autoscroll"));
               Dvpanel_historicoeventos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_HISTORICOEVENTOS_Visible"));
               Dvpanel_historicoeventos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_HISTORICOEVENTOS_Gxcontroltype"), ".", ","));
               // From here the edit fields are read by their internal control names into the A
               // attributes. Each value is then passed to AssignAttri under its attribute name,
               // the pattern every field below follows. Several fields are read twice in this
               // method, and the second read, made while building the hash entries, is the one
               // that stands.
               A1341MiTramiteSolicitudFormSolicitanteNombre = cgiGet( edtMiTramiteSolicitudFormSolicitanteNombre_Internalname);
               AssignAttri("", false, "A1341MiTramiteSolicitudFormSolicitanteNombre", A1341MiTramiteSolicitudFormSolicitanteNombre);
               A1342MiTramiteSolicitudFormSolicitanteApellido1 = cgiGet( edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname);
               AssignAttri("", false, "A1342MiTramiteSolicitudFormSolicitanteApellido1", A1342MiTramiteSolicitudFormSolicitanteApellido1);
               A1343MiTramiteSolicitudFormSolicitanteApellido2 = cgiGet( edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname);
               AssignAttri("", false, "A1343MiTramiteSolicitudFormSolicitanteApellido2", A1343MiTramiteSolicitudFormSolicitanteApellido2);
               // The first RFC read goes through StringUtil.Upper, so a posted abc1 is stored as
               // ABC1; the second read further down skips that step.
               A1345MiTramiteSolicitudFormSolicitanteRFC = StringUtil.Upper( cgiGet( edtMiTramiteSolicitudFormSolicitanteRFC_Internalname));
               AssignAttri("", false, "A1345MiTramiteSolicitudFormSolicitanteRFC", A1345MiTramiteSolicitudFormSolicitanteRFC);
               // The combo box first gets its control name and its current posted text. The
               // boolean attribute is then parsed from that same field, and reading it clears the
               // null flag whatever the value.
               cmbMiTramiteSolicitudFormSolicitanteIsPropietario.Name = cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname;
               cmbMiTramiteSolicitudFormSolicitanteIsPropietario.CurrentValue = cgiGet( cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname);
               A2128MiTramiteSolicitudFormSolicitanteIsPropietario = StringUtil.StrToBool( cgiGet( cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname));
               n2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
               AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
               // Owner fields are nullable. Reading the field clears the null flag, so an empty
               // posted owner name is held as an empty string marked not null.
               A2070MiTramiteSolicitudFormPropietarioNombre = cgiGet( edtMiTramiteSolicitudFormPropietarioNombre_Internalname);
               n2070MiTramiteSolicitudFormPropietarioNombre = false;
               AssignAttri("", false, "A2070MiTramiteSolicitudFormPropietarioNombre", A2070MiTramiteSolicitudFormPropietarioNombre);
               A2071MiTramiteSolicitudFormPropietarioApellido1 = cgiGet( edtMiTramiteSolicitudFormPropietarioApellido1_Internalname);
               n2071MiTramiteSolicitudFormPropietarioApellido1 = false;
               AssignAttri("", false, "A2071MiTramiteSolicitudFormPropietarioApellido1", A2071MiTramiteSolicitudFormPropietarioApellido1);
               A2072MiTramiteSolicitudFormPropietarioApellido2 = cgiGet( edtMiTramiteSolicitudFormPropietarioApellido2_Internalname);
               n2072MiTramiteSolicitudFormPropietarioApellido2 = false;
               AssignAttri("", false, "A2072MiTramiteSolicitudFormPropietarioApellido2", A2072MiTramiteSolicitudFormPropietarioApellido2);
               // The owner RFC gets the same upper-case pass as the applicant RFC on this first
               // read only.
               A2074MiTramiteSolicitudFormPropietarioRFC = StringUtil.Upper( cgiGet( edtMiTramiteSolicitudFormPropietarioRFC_Internalname));
               n2074MiTramiteSolicitudFormPropietarioRFC = false;
               AssignAttri("", false, "A2074MiTramiteSolicitudFormPropietarioRFC", A2074MiTramiteSolicitudFormPropietarioRFC);
               // Same combo pattern as the propietario flag: control name, posted text, then the
               // parsed boolean with its null flag cleared.
               cmbMiTramiteSolicitudFormIsMismaDireccion.Name = cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname;
               cmbMiTramiteSolicitudFormIsMismaDireccion.CurrentValue = cgiGet( cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname);
               A2129MiTramiteSolicitudFormIsMismaDireccion = StringUtil.StrToBool( cgiGet( cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname));
               n2129MiTramiteSolicitudFormIsMismaDireccion = false;
               AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
               // The street is uppercased on this first read; the read made for the hash takes the
               // raw field again.
               A1348MiTramiteSolicitudFormDomicilioCalle = StringUtil.Upper( cgiGet( edtMiTramiteSolicitudFormDomicilioCalle_Internalname));
               AssignAttri("", false, "A1348MiTramiteSolicitudFormDomicilioCalle", A1348MiTramiteSolicitudFormDomicilioCalle);
               A1349MiTramiteSolicitudFormDomicilioNumInt = cgiGet( edtMiTramiteSolicitudFormDomicilioNumInt_Internalname);
               AssignAttri("", false, "A1349MiTramiteSolicitudFormDomicilioNumInt", A1349MiTramiteSolicitudFormDomicilioNumInt);
               A1350MiTramiteSolicitudFormDomicilioNumExt = cgiGet( edtMiTramiteSolicitudFormDomicilioNumExt_Internalname);
               AssignAttri("", false, "A1350MiTramiteSolicitudFormDomicilioNumExt", A1350MiTramiteSolicitudFormDomicilioNumExt);
               A1351MiTramiteSolicitudFormDomicilioColonia = cgiGet( edtMiTramiteSolicitudFormDomicilioColonia_Internalname);
               AssignAttri("", false, "A1351MiTramiteSolicitudFormDomicilioColonia", A1351MiTramiteSolicitudFormDomicilioColonia);
               A1352MiTramiteSolicitudFormDomicilioMunicipio = cgiGet( edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname);
               AssignAttri("", false, "A1352MiTramiteSolicitudFormDomicilioMunicipio", A1352MiTramiteSolicitudFormDomicilioMunicipio);
               // The postal code is parsed and cast to int, then sent through LTrimStr with length
               // 5 and no decimals, so 6600 is published as 6600 with no padding.
               A1353MiTramiteSolicitudFormDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A1353MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
               // The free-text petition is read as posted, with no case change or null flag.
               A1354MiTramiteSolicitudFormPeticionEscritoLibre = cgiGet( edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname);
               AssignAttri("", false, "A1354MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
               // The three amounts keep their decimals and are published through LTrimStr with
               // length 16 and 2 decimals, so 1250.5 is published as 1250.50.
               A2212MiTramiteSolicitudFormEncabezadoImporte = context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormEncabezadoImporte_Internalname), ".", ",");
               AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrimStr( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2));
               A2211MiTramiteSolicitudFormSeleccionImporte = context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormSeleccionImporte_Internalname), ".", ",");
               AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
               A2210MiTramiteSolicitudFormTotalImporte = context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
               // Observaciones first clears its null flag and passes the value to AssignAttri, and
               // only then recomputes the flag from emptiness. An empty or all-space text ends up
               // marked null after the attribute has already been published.
               A2086MiTramiteSolicitudFormObservaciones = cgiGet( edtMiTramiteSolicitudFormObservaciones_Internalname);
               n2086MiTramiteSolicitudFormObservaciones = false;
               AssignAttri("", false, "A2086MiTramiteSolicitudFormObservaciones", A2086MiTramiteSolicitudFormObservaciones);
               n2086MiTramiteSolicitudFormObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2086MiTramiteSolicitudFormObservaciones)) ? true : false);
               // Same clear-publish-recompute order for the Criptoforma observaciones.
               A2132MiTramiteSolicitudFormCriptoformaObservaciones = cgiGet( edtMiTramiteSolicitudFormCriptoformaObservaciones_Internalname);
               n2132MiTramiteSolicitudFormCriptoformaObservaciones = false;
               AssignAttri("", false, "A2132MiTramiteSolicitudFormCriptoformaObservaciones", A2132MiTramiteSolicitudFormCriptoformaObservaciones);
               n2132MiTramiteSolicitudFormCriptoformaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2132MiTramiteSolicitudFormCriptoformaObservaciones)) ? true : false);
               // CveFteMT, the first key part, is uppercased before it is compared with Z7CveFteMT
               // in the hash condition.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The request id is checked against 0..9999999999999999 before any cast, so an
               // out-of-range entry gives a GXM_badnum message instead of an exception. For
               // example, -5 and 10000000000000000 fail, while 42 passes. The field is parsed
               // again for each comparison and once more for the assignment.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDID");
                  AnyError = 1;
                  // On a bad number, focus moves to the offending field and wbErr is set along
                  // with AnyError. The id is forced to 0, and that 0 is what the key comparison in
                  // the hash condition sees.
                  GX_FocusControl = edtMiTramiteSolicitudId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A932MiTramiteSolicitudId = 0;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               }
               else
               {
                  // Inside the range the cast cannot overflow, and any fraction is dropped, so
                  // 42.7 is stored as 42.
                  A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               }
               // Same range check, message and 0 fallback for the form id, with the message tied
               // to MITRAMITESOLICITUDFORMID.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MITRAMITESOLICITUDFORMID");
                  AnyError = 1;
                  GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1340MiTramiteSolicitudFormId = 0;
                  AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
               }
               else
               {
                  A1340MiTramiteSolicitudFormId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormId_Internalname), ".", ","));
                  AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
               }
               // These owner and applicant fields are read after the id checks; every one of them
               // is read once more below while the hash entries are built.
               A2073MiTramiteSolicitudFormPropietarioCURP = cgiGet( edtMiTramiteSolicitudFormPropietarioCURP_Internalname);
               n2073MiTramiteSolicitudFormPropietarioCURP = false;
               AssignAttri("", false, "A2073MiTramiteSolicitudFormPropietarioCURP", A2073MiTramiteSolicitudFormPropietarioCURP);
               A2075MiTramiteSolicitudFormPropietarioTelefono = cgiGet( edtMiTramiteSolicitudFormPropietarioTelefono_Internalname);
               n2075MiTramiteSolicitudFormPropietarioTelefono = false;
               AssignAttri("", false, "A2075MiTramiteSolicitudFormPropietarioTelefono", A2075MiTramiteSolicitudFormPropietarioTelefono);
               A2076MiTramiteSolicitudFormPropietarioEmail = cgiGet( edtMiTramiteSolicitudFormPropietarioEmail_Internalname);
               n2076MiTramiteSolicitudFormPropietarioEmail = false;
               AssignAttri("", false, "A2076MiTramiteSolicitudFormPropietarioEmail", A2076MiTramiteSolicitudFormPropietarioEmail);
               A1344MiTramiteSolicitudFormSolicitanteCURP = cgiGet( edtMiTramiteSolicitudFormSolicitanteCURP_Internalname);
               AssignAttri("", false, "A1344MiTramiteSolicitudFormSolicitanteCURP", A1344MiTramiteSolicitudFormSolicitanteCURP);
               A1346MiTramiteSolicitudFormSolicitanteTelefono = cgiGet( edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname);
               AssignAttri("", false, "A1346MiTramiteSolicitudFormSolicitanteTelefono", A1346MiTramiteSolicitudFormSolicitanteTelefono);
               A1347MiTramiteSolicitudFormSolicitanteEmail = cgiGet( edtMiTramiteSolicitudFormSolicitanteEmail_Internalname);
               AssignAttri("", false, "A1347MiTramiteSolicitudFormSolicitanteEmail", A1347MiTramiteSolicitudFormSolicitanteEmail);
               // GXKey is the server key applied through Decrypt64 to the GX_SESSION_ID cookie. It
               // is the key passed to CheckEncryptedHash, so the check depends on that cookie.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects, in a fixed order, the salt, the mode and the formatted
               // value of each editable field. Its ToString is the text checked against hsh, so
               // adding, removing, reordering or reformatting an entry changes what must match.
               forbiddenHiddens = new GXProperties();
               // The salt entry is the literal hsh joined to the form name, so the hashed text
               // differs from that of any form with another name.
               forbiddenHiddens.Add("hshsalt", "hsh"+"MiTramiteSolicitudForm");
               // The mode is formatted with the @! picture and right-trimmed before it is hashed.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // Each field is read again from the request, republished and formatted with its
               // picture string as a hash entry. String entries are RTrimmed, so abc and abc
               // followed by spaces give the same entry.
               A1341MiTramiteSolicitudFormSolicitanteNombre = cgiGet( edtMiTramiteSolicitudFormSolicitanteNombre_Internalname);
               AssignAttri("", false, "A1341MiTramiteSolicitudFormSolicitanteNombre", A1341MiTramiteSolicitudFormSolicitanteNombre);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteNombre", StringUtil.RTrim( context.localUtil.Format( A1341MiTramiteSolicitudFormSolicitanteNombre, "")));
               A1342MiTramiteSolicitudFormSolicitanteApellido1 = cgiGet( edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname);
               AssignAttri("", false, "A1342MiTramiteSolicitudFormSolicitanteApellido1", A1342MiTramiteSolicitudFormSolicitanteApellido1);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteApellido1", StringUtil.RTrim( context.localUtil.Format( A1342MiTramiteSolicitudFormSolicitanteApellido1, "")));
               A1343MiTramiteSolicitudFormSolicitanteApellido2 = cgiGet( edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname);
               AssignAttri("", false, "A1343MiTramiteSolicitudFormSolicitanteApellido2", A1343MiTramiteSolicitudFormSolicitanteApellido2);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteApellido2", StringUtil.RTrim( context.localUtil.Format( A1343MiTramiteSolicitudFormSolicitanteApellido2, "")));
               A1344MiTramiteSolicitudFormSolicitanteCURP = cgiGet( edtMiTramiteSolicitudFormSolicitanteCURP_Internalname);
               AssignAttri("", false, "A1344MiTramiteSolicitudFormSolicitanteCURP", A1344MiTramiteSolicitudFormSolicitanteCURP);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteCURP", StringUtil.RTrim( context.localUtil.Format( A1344MiTramiteSolicitudFormSolicitanteCURP, "")));
               // Unlike the first read, the RFC is taken here without StringUtil.Upper, so from
               // this point A1345 holds the text as posted. Its hash entry uses the @! picture.
               A1345MiTramiteSolicitudFormSolicitanteRFC = cgiGet( edtMiTramiteSolicitudFormSolicitanteRFC_Internalname);
               AssignAttri("", false, "A1345MiTramiteSolicitudFormSolicitanteRFC", A1345MiTramiteSolicitudFormSolicitanteRFC);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteRFC", StringUtil.RTrim( context.localUtil.Format( A1345MiTramiteSolicitudFormSolicitanteRFC, "@!")));
               A1346MiTramiteSolicitudFormSolicitanteTelefono = cgiGet( edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname);
               AssignAttri("", false, "A1346MiTramiteSolicitudFormSolicitanteTelefono", A1346MiTramiteSolicitudFormSolicitanteTelefono);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteTelefono", StringUtil.RTrim( context.localUtil.Format( A1346MiTramiteSolicitudFormSolicitanteTelefono, "")));
               A1347MiTramiteSolicitudFormSolicitanteEmail = cgiGet( edtMiTramiteSolicitudFormSolicitanteEmail_Internalname);
               AssignAttri("", false, "A1347MiTramiteSolicitudFormSolicitanteEmail", A1347MiTramiteSolicitudFormSolicitanteEmail);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteEmail", StringUtil.RTrim( context.localUtil.Format( A1347MiTramiteSolicitudFormSolicitanteEmail, "")));
               A2070MiTramiteSolicitudFormPropietarioNombre = cgiGet( edtMiTramiteSolicitudFormPropietarioNombre_Internalname);
               // Re-reading an owner field clears its null flag again before the entry is added.
               n2070MiTramiteSolicitudFormPropietarioNombre = false;
               AssignAttri("", false, "A2070MiTramiteSolicitudFormPropietarioNombre", A2070MiTramiteSolicitudFormPropietarioNombre);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioNombre", StringUtil.RTrim( context.localUtil.Format( A2070MiTramiteSolicitudFormPropietarioNombre, "")));
               A2071MiTramiteSolicitudFormPropietarioApellido1 = cgiGet( edtMiTramiteSolicitudFormPropietarioApellido1_Internalname);
               n2071MiTramiteSolicitudFormPropietarioApellido1 = false;
               AssignAttri("", false, "A2071MiTramiteSolicitudFormPropietarioApellido1", A2071MiTramiteSolicitudFormPropietarioApellido1);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioApellido1", StringUtil.RTrim( context.localUtil.Format( A2071MiTramiteSolicitudFormPropietarioApellido1, "")));
               A2072MiTramiteSolicitudFormPropietarioApellido2 = cgiGet( edtMiTramiteSolicitudFormPropietarioApellido2_Internalname);
               n2072MiTramiteSolicitudFormPropietarioApellido2 = false;
               AssignAttri("", false, "A2072MiTramiteSolicitudFormPropietarioApellido2", A2072MiTramiteSolicitudFormPropietarioApellido2);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioApellido2", StringUtil.RTrim( context.localUtil.Format( A2072MiTramiteSolicitudFormPropietarioApellido2, "")));
               A2073MiTramiteSolicitudFormPropietarioCURP = cgiGet( edtMiTramiteSolicitudFormPropietarioCURP_Internalname);
               n2073MiTramiteSolicitudFormPropietarioCURP = false;
               AssignAttri("", false, "A2073MiTramiteSolicitudFormPropietarioCURP", A2073MiTramiteSolicitudFormPropietarioCURP);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioCURP", StringUtil.RTrim( context.localUtil.Format( A2073MiTramiteSolicitudFormPropietarioCURP, "")));
               // The owner RFC is likewise re-read without Upper and hashed with the @! picture.
               A2074MiTramiteSolicitudFormPropietarioRFC = cgiGet( edtMiTramiteSolicitudFormPropietarioRFC_Internalname);
               n2074MiTramiteSolicitudFormPropietarioRFC = false;
               AssignAttri("", false, "A2074MiTramiteSolicitudFormPropietarioRFC", A2074MiTramiteSolicitudFormPropietarioRFC);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioRFC", StringUtil.RTrim( context.localUtil.Format( A2074MiTramiteSolicitudFormPropietarioRFC, "@!")));
               A2075MiTramiteSolicitudFormPropietarioTelefono = cgiGet( edtMiTramiteSolicitudFormPropietarioTelefono_Internalname);
               n2075MiTramiteSolicitudFormPropietarioTelefono = false;
               AssignAttri("", false, "A2075MiTramiteSolicitudFormPropietarioTelefono", A2075MiTramiteSolicitudFormPropietarioTelefono);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioTelefono", StringUtil.RTrim( context.localUtil.Format( A2075MiTramiteSolicitudFormPropietarioTelefono, "")));
               A2076MiTramiteSolicitudFormPropietarioEmail = cgiGet( edtMiTramiteSolicitudFormPropietarioEmail_Internalname);
               n2076MiTramiteSolicitudFormPropietarioEmail = false;
               AssignAttri("", false, "A2076MiTramiteSolicitudFormPropietarioEmail", A2076MiTramiteSolicitudFormPropietarioEmail);
               forbiddenHiddens.Add("MiTramiteSolicitudFormPropietarioEmail", StringUtil.RTrim( context.localUtil.Format( A2076MiTramiteSolicitudFormPropietarioEmail, "")));
               // The street is re-read raw, replacing the uppercased value, and hashed with the @!
               // picture.
               A1348MiTramiteSolicitudFormDomicilioCalle = cgiGet( edtMiTramiteSolicitudFormDomicilioCalle_Internalname);
               AssignAttri("", false, "A1348MiTramiteSolicitudFormDomicilioCalle", A1348MiTramiteSolicitudFormDomicilioCalle);
               forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioCalle", StringUtil.RTrim( context.localUtil.Format( A1348MiTramiteSolicitudFormDomicilioCalle, "@!")));
               A1349MiTramiteSolicitudFormDomicilioNumInt = cgiGet( edtMiTramiteSolicitudFormDomicilioNumInt_Internalname);
               AssignAttri("", false, "A1349MiTramiteSolicitudFormDomicilioNumInt", A1349MiTramiteSolicitudFormDomicilioNumInt);
               forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioNumInt", StringUtil.RTrim( context.localUtil.Format( A1349MiTramiteSolicitudFormDomicilioNumInt, "")));
               A1350MiTramiteSolicitudFormDomicilioNumExt = cgiGet( edtMiTramiteSolicitudFormDomicilioNumExt_Internalname);
               AssignAttri("", false, "A1350MiTramiteSolicitudFormDomicilioNumExt", A1350MiTramiteSolicitudFormDomicilioNumExt);
               forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioNumExt", StringUtil.RTrim( context.localUtil.Format( A1350MiTramiteSolicitudFormDomicilioNumExt, "")));
               A1351MiTramiteSolicitudFormDomicilioColonia = cgiGet( edtMiTramiteSolicitudFormDomicilioColonia_Internalname);
               AssignAttri("", false, "A1351MiTramiteSolicitudFormDomicilioColonia", A1351MiTramiteSolicitudFormDomicilioColonia);
               forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioColonia", StringUtil.RTrim( context.localUtil.Format( A1351MiTramiteSolicitudFormDomicilioColonia, "")));
               A1352MiTramiteSolicitudFormDomicilioMunicipio = cgiGet( edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname);
               AssignAttri("", false, "A1352MiTramiteSolicitudFormDomicilioMunicipio", A1352MiTramiteSolicitudFormDomicilioMunicipio);
               forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioMunicipio", StringUtil.RTrim( context.localUtil.Format( A1352MiTramiteSolicitudFormDomicilioMunicipio, "")));
               // The postal code is formatted with the numeric picture ZZZZ9 and, unlike the
               // string entries, is not RTrimmed.
               A1353MiTramiteSolicitudFormDomicilioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A1353MiTramiteSolicitudFormDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), 5, 0));
               forbiddenHiddens.Add("MiTramiteSolicitudFormDomicilioCodigoPostal", context.localUtil.Format( (decimal)(A1353MiTramiteSolicitudFormDomicilioCodigoPostal), "ZZZZ9"));
               A1354MiTramiteSolicitudFormPeticionEscritoLibre = cgiGet( edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname);
               AssignAttri("", false, "A1354MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
               // The free-text petition enters the hash as read, with no picture or trim, so any
               // change to it, trailing spaces included, changes the hashed text.
               forbiddenHiddens.Add("MiTramiteSolicitudFormPeticionEscritoLibre", A1354MiTramiteSolicitudFormPeticionEscritoLibre);
               // Boolean fields enter the hash through BoolToStr of the parsed value, so the entry
               // reflects the parsed flag rather than the raw posted text.
               A2128MiTramiteSolicitudFormSolicitanteIsPropietario = StringUtil.StrToBool( cgiGet( cmbMiTramiteSolicitudFormSolicitanteIsPropietario_Internalname));
               n2128MiTramiteSolicitudFormSolicitanteIsPropietario = false;
               AssignAttri("", false, "A2128MiTramiteSolicitudFormSolicitanteIsPropietario", A2128MiTramiteSolicitudFormSolicitanteIsPropietario);
               forbiddenHiddens.Add("MiTramiteSolicitudFormSolicitanteIsPropietario", StringUtil.BoolToStr( A2128MiTramiteSolicitudFormSolicitanteIsPropietario));
               A2129MiTramiteSolicitudFormIsMismaDireccion = StringUtil.StrToBool( cgiGet( cmbMiTramiteSolicitudFormIsMismaDireccion_Internalname));
               n2129MiTramiteSolicitudFormIsMismaDireccion = false;
               AssignAttri("", false, "A2129MiTramiteSolicitudFormIsMismaDireccion", A2129MiTramiteSolicitudFormIsMismaDireccion);
               forbiddenHiddens.Add("MiTramiteSolicitudFormIsMismaDireccion", StringUtil.BoolToStr( A2129MiTramiteSolicitudFormIsMismaDireccion));
               // hsh is the hash value posted with the form.
               hsh = cgiGet( "hsh");
               // The hash is checked only when all three posted key parts equal their Z values or
               // the mode is INS. In UPD with CveFteMT, request id and form id unchanged, a
               // mismatch ends the request with 403. In UPD with a changed form id the check is
               // skipped. In INS it always runs.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A932MiTramiteSolicitudId == Z932MiTramiteSolicitudId ) && ( A1340MiTramiteSolicitudFormId == Z1340MiTramiteSolicitudFormId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
               {
                  // The failure is logged with the hashed entries as JSON. The response gets
                  // status 403 and a short HTML body, GxWebError and AnyError are set, and the
                  // method returns before standaloneNotModal.
                  GXUtil.WriteLogError("landador\\mitramitesolicitudform:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               // Reached only when the hash matched or the check did not apply; the posted values
               // stay in the A fields for the later steps.
               standaloneNotModal( ) ;
            }
            else
            {
               // Requests other than POST run standaloneNotModal first, before deciding how to
               // load the record.
               standaloneNotModal( ) ;
               // When the first parameter is viewer, the record opens in DSP mode with its key
               // taken from the next three parameters in key order: CveFteMT, then the request id,
               // then the form id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  // NumberUtil.Val parses each id with '.' as the decimal point, and the long cast
                  // drops any fraction.
                  A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1340MiTramiteSolicitudFormId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
                  // getEqualNoModal runs with the key just read. Gx_mode is then set to DSP again
                  // and the standard buttons are disabled before standaloneModal runs.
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
                     sMode142 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode142;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Outside the viewer path, standaloneModal runs for the current mode, and every
                  // mode except INS then loads the record by primary key.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound142 equal to 1 means the key matched a row. In delete mode
                     // CONFIRM_3U0 runs at once, and if it raised no error, focus goes to the
                     // enter button.
                     if ( RcdFound142 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_3U0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row matches the key in a non-insert mode, a GXM_noinsert message
                        // is reported on CVEFTEMT, AnyError is set and focus moves to the CveFteMT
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
