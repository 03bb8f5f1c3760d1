/*
 * Builds the server side of the email configuration page's request startup: it runs the Start
 * event, applies default properties, then branches on whether the request is a POST. On a POST it
 * reads the Z copies and the current A values of every field from the posted form, range-checks
 * the numeric inputs, derives each n null flag, and checks a hash of the mode against a key taken
 * from the session cookie before calling standaloneNotModal. On any other request, or after an
 * earlier error, it either loads one record for display when the first web parameter is "viewer",
 * or runs the modal setup and, unless inserting, fetches the record by key, confirming a delete or
 * reporting a missing record. The A, Z and n fields, Gx_mode, AnyError and GX_FocusControl are
 * class state that other methods of this page read and change.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
   public partial class emailconfig : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the server-side startup for one request; later steps read the field values,
      /// mode and error state it leaves in the class fields.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while the user Start event E11642 runs and becomes 1 afterwards, so code
         // that reads it can tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11642 ();
         context.wbGlbDoneStart = 1;
         // Defaults are applied before any posted value is read, so on a POST the form values read
         // below take their place.
         assign_properties_default( ) ;
         // The posted form is parsed only when nothing has failed yet and the request method is
         // POST; in every other case the else branch loads the record instead of reading input.
         if ( ( AnyError == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read variables values. */
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Numbers arrive as text and are parsed by CToN with the '.' and ',' separator
            // arguments, then cast to the field type; the key id is an int and the port and flags
            // below are shorts.
            Z1870EmailConfigId = (int)(context.localUtil.CToN( cgiGet( "Z1870EmailConfigId"), ".", ","));
            Z1898EmailConfigTrabajar = cgiGet( "Z1898EmailConfigTrabajar");
            Z1889EmailConfigDe = cgiGet( "Z1889EmailConfigDe");
            // Each early null flag is derived from the current A value, not from the Z value just
            // read; the flag is worked out again once the A value itself has been read from its
            // control further down.
            n1889EmailConfigDe = (String.IsNullOrEmpty(StringUtil.RTrim( A1889EmailConfigDe)) ? 1 : 0)!=0;
            Z1890EmailConfigDeNombre = cgiGet( "Z1890EmailConfigDeNombre");
            n1890EmailConfigDeNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1890EmailConfigDeNombre)) ? 1 : 0)!=0;
            Z1892EmailConfigPara = cgiGet( "Z1892EmailConfigPara");
            n1892EmailConfigPara = (String.IsNullOrEmpty(StringUtil.RTrim( A1892EmailConfigPara)) ? 1 : 0)!=0;
            Z1893EmailConfigParaNombre = cgiGet( "Z1893EmailConfigParaNombre");
            n1893EmailConfigParaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1893EmailConfigParaNombre)) ? 1 : 0)!=0;
            Z1877EmailConfigAsuntoTexto1 = cgiGet( "Z1877EmailConfigAsuntoTexto1");
            n1877EmailConfigAsuntoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1877EmailConfigAsuntoTexto1)) ? 1 : 0)!=0;
            Z1888EmailConfigCuerpoMensaje = cgiGet( "Z1888EmailConfigCuerpoMensaje");
            n1888EmailConfigCuerpoMensaje = (String.IsNullOrEmpty(StringUtil.RTrim( A1888EmailConfigCuerpoMensaje)) ? 1 : 0)!=0;
            Z1876EmailConfigAsuntoConImporteSP = cgiGet( "Z1876EmailConfigAsuntoConImporteSP");
            n1876EmailConfigAsuntoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1876EmailConfigAsuntoConImporteSP)) ? 1 : 0)!=0;
            Z1875EmailConfigAsuntoConFormaPago = cgiGet( "Z1875EmailConfigAsuntoConFormaPago");
            n1875EmailConfigAsuntoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1875EmailConfigAsuntoConFormaPago)) ? 1 : 0)!=0;
            Z1873EmailConfigAsuntoConFolioCheque = cgiGet( "Z1873EmailConfigAsuntoConFolioCheque");
            n1873EmailConfigAsuntoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A1873EmailConfigAsuntoConFolioCheque)) ? 1 : 0)!=0;
            Z1874EmailConfigAsuntoConFolioTransferencia = cgiGet( "Z1874EmailConfigAsuntoConFolioTransferencia");
            n1874EmailConfigAsuntoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmailConfigAsuntoConFolioTransferencia)) ? 1 : 0)!=0;
            Z1872EmailConfigAsuntoConCuentaBancaria = cgiGet( "Z1872EmailConfigAsuntoConCuentaBancaria");
            n1872EmailConfigAsuntoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A1872EmailConfigAsuntoConCuentaBancaria)) ? 1 : 0)!=0;
            Z1871EmailConfigAsuntoConConceptoSP = cgiGet( "Z1871EmailConfigAsuntoConConceptoSP");
            n1871EmailConfigAsuntoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1871EmailConfigAsuntoConConceptoSP)) ? 1 : 0)!=0;
            Z1886EmailConfigConceptoTexto1 = cgiGet( "Z1886EmailConfigConceptoTexto1");
            n1886EmailConfigConceptoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1886EmailConfigConceptoTexto1)) ? 1 : 0)!=0;
            Z1885EmailConfigConceptoConImporteSP = cgiGet( "Z1885EmailConfigConceptoConImporteSP");
            n1885EmailConfigConceptoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1885EmailConfigConceptoConImporteSP)) ? 1 : 0)!=0;
            Z1884EmailConfigConceptoConFormaPago = cgiGet( "Z1884EmailConfigConceptoConFormaPago");
            n1884EmailConfigConceptoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1884EmailConfigConceptoConFormaPago)) ? 1 : 0)!=0;
            Z1882EmailConfigConceptoConFolioCheque = cgiGet( "Z1882EmailConfigConceptoConFolioCheque");
            n1882EmailConfigConceptoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A1882EmailConfigConceptoConFolioCheque)) ? 1 : 0)!=0;
            Z1883EmailConfigConceptoConFolioTransferencia = cgiGet( "Z1883EmailConfigConceptoConFolioTransferencia");
            n1883EmailConfigConceptoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmailConfigConceptoConFolioTransferencia)) ? 1 : 0)!=0;
            Z1881EmailConfigConceptoConCuentaBancaria = cgiGet( "Z1881EmailConfigConceptoConCuentaBancaria");
            n1881EmailConfigConceptoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A1881EmailConfigConceptoConCuentaBancaria)) ? 1 : 0)!=0;
            Z1880EmailConfigConceptoConConceptoSP = cgiGet( "Z1880EmailConfigConceptoConConceptoSP");
            n1880EmailConfigConceptoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1880EmailConfigConceptoConConceptoSP)) ? 1 : 0)!=0;
            Z1896EmailConfigServidorSMTP = cgiGet( "Z1896EmailConfigServidorSMTP");
            n1896EmailConfigServidorSMTP = (String.IsNullOrEmpty(StringUtil.RTrim( A1896EmailConfigServidorSMTP)) ? 1 : 0)!=0;
            Z1897EmailConfigServidorSMTPPuerto = (short)(context.localUtil.CToN( cgiGet( "Z1897EmailConfigServidorSMTPPuerto"), ".", ","));
            // For numeric fields zero counts as null, so a port of 0 gives a true flag while any
            // other number gives false.
            n1897EmailConfigServidorSMTPPuerto = (((A1897EmailConfigServidorSMTPPuerto==0) ? true : false) ? 1 : 0)!=0;
            Z1891EmailConfigLogin = cgiGet( "Z1891EmailConfigLogin");
            n1891EmailConfigLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A1891EmailConfigLogin)) ? 1 : 0)!=0;
            Z1894EmailConfigPassword = cgiGet( "Z1894EmailConfigPassword");
            n1894EmailConfigPassword = (String.IsNullOrEmpty(StringUtil.RTrim( A1894EmailConfigPassword)) ? 1 : 0)!=0;
            Z1879EmailConfigAutenticacion = (short)(context.localUtil.CToN( cgiGet( "Z1879EmailConfigAutenticacion"), ".", ","));
            n1879EmailConfigAutenticacion = (((A1879EmailConfigAutenticacion==0) ? true : false) ? 1 : 0)!=0;
            Z1895EmailConfigSecure = (short)(context.localUtil.CToN( cgiGet( "Z1895EmailConfigSecure"), ".", ","));
            n1895EmailConfigSecure = (((A1895EmailConfigSecure==0) ? true : false) ? 1 : 0)!=0;
            // IsConfirmed and IsModified come back from hidden fields so that the confirm and
            // modify state carries across the round trip.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // Gx_mode is restored from the hidden "Mode" field; it is this value that goes into
            // the hash checked further down, so the mode cannot change without the check noticing.
            Gx_mode = cgiGet( "Mode");
            // Variables posted back as hidden fields: the two key-like variables and Gx_BScreen.
            AV8CveFteMT = cgiGet( "vCVEFTEMT");
            AV9EmailConfigId = (int)(context.localUtil.CToN( cgiGet( "vEMAILCONFIGID"), ".", ","));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            // The panel control's properties are restored from hidden fields; text properties are
            // copied as posted and boolean ones are parsed with StrToBool.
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
            // The control type is the only panel property parsed as a number.
            Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
            // Each text field follows the same four steps: read the control value, clear the null
            // flag, send the value to the client with AssignAttri, and set the flag again when the
            // value is empty once trailing blanks are trimmed.
            A1889EmailConfigDe = cgiGet( edtEmailConfigDe_Internalname);
            n1889EmailConfigDe = false;
            AssignAttri("", false, "A1889EmailConfigDe", A1889EmailConfigDe);
            // Trailing blanks are dropped before the empty test, so an input of "   " trims to ""
            // and gives a true null flag, while "a " gives false.
            n1889EmailConfigDe = (String.IsNullOrEmpty(StringUtil.RTrim( A1889EmailConfigDe)) ? 1 : 0)!=0;
            A1890EmailConfigDeNombre = cgiGet( edtEmailConfigDeNombre_Internalname);
            n1890EmailConfigDeNombre = false;
            AssignAttri("", false, "A1890EmailConfigDeNombre", A1890EmailConfigDeNombre);
            n1890EmailConfigDeNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1890EmailConfigDeNombre)) ? 1 : 0)!=0;
            A1896EmailConfigServidorSMTP = cgiGet( edtEmailConfigServidorSMTP_Internalname);
            n1896EmailConfigServidorSMTP = false;
            AssignAttri("", false, "A1896EmailConfigServidorSMTP", A1896EmailConfigServidorSMTP);
            n1896EmailConfigServidorSMTP = (String.IsNullOrEmpty(StringUtil.RTrim( A1896EmailConfigServidorSMTP)) ? 1 : 0)!=0;
            // The port must parse to a value from 0 to 9999; for example "10000" or "-1" fails
            // here, and the text is parsed a second time in the else branch when it passes.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEmailConfigServidorSMTPPuerto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmailConfigServidorSMTPPuerto_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               // An out-of-range port adds the GXM_badnum message for that field, sets AnyError,
               // moves focus to the port control and marks wbErr.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGSERVIDORSMTPPUERTO");
               AnyError = 1;
               GX_FocusControl = edtEmailConfigServidorSMTPPuerto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On failure the port is reset to 0 and sent back to the client, so the form shows
               // 0 rather than the rejected text.
               A1897EmailConfigServidorSMTPPuerto = 0;
               n1897EmailConfigServidorSMTPPuerto = false;
               // LTrimStr formats the value with 4 digits and no decimals, matching the 0 to 9999
               // range.
               AssignAttri("", false, "A1897EmailConfigServidorSMTPPuerto", StringUtil.LTrimStr( (decimal)(A1897EmailConfigServidorSMTPPuerto), 4, 0));
            }
            else
            {
               // An accepted port such as "25" parses to 25 and is sent back in the same 4-digit
               // format.
               A1897EmailConfigServidorSMTPPuerto = (short)(context.localUtil.CToN( cgiGet( edtEmailConfigServidorSMTPPuerto_Internalname), ".", ","));
               n1897EmailConfigServidorSMTPPuerto = false;
               AssignAttri("", false, "A1897EmailConfigServidorSMTPPuerto", StringUtil.LTrimStr( (decimal)(A1897EmailConfigServidorSMTPPuerto), 4, 0));
            }
            // Whichever branch ran, a final port of 0 counts as null; so after a rejected input
            // (reset to 0) the flag ends up true.
            n1897EmailConfigServidorSMTPPuerto = (((A1897EmailConfigServidorSMTPPuerto==0) ? true : false) ? 1 : 0)!=0;
            if ( ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigAutenticacion_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) ) || ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigAutenticacion_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGAUTENTICACION");
               AnyError = 1;
               GX_FocusControl = chkEmailConfigAutenticacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1879EmailConfigAutenticacion = 0;
               n1879EmailConfigAutenticacion = false;
               AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
            }
            else
            {
               // A checked box posts "1", which gives 1; any other posted value, including none at
               // all, gives 0.
               A1879EmailConfigAutenticacion = (short)(((StringUtil.StrCmp(cgiGet( chkEmailConfigAutenticacion_Internalname), "1")==0) ? 1 : 0));
               n1879EmailConfigAutenticacion = false;
               // Str with length 1 and no decimals sends the single digit 0 or 1 to the client.
               AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
            }
            // An unchecked box leaves 0, which the zero-means-null rule turns into a true null
            // flag.
            n1879EmailConfigAutenticacion = (((A1879EmailConfigAutenticacion==0) ? true : false) ? 1 : 0)!=0;
            if ( ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigSecure_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) ) || ( ( ( ( StringUtil.StrCmp(cgiGet( chkEmailConfigSecure_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGSECURE");
               AnyError = 1;
               GX_FocusControl = chkEmailConfigSecure_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1895EmailConfigSecure = 0;
               n1895EmailConfigSecure = false;
               AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
            }
            else
            {
               // The secure checkbox uses the same rule: "1" gives 1, anything else gives 0.
               A1895EmailConfigSecure = (short)(((StringUtil.StrCmp(cgiGet( chkEmailConfigSecure_Internalname), "1")==0) ? 1 : 0));
               n1895EmailConfigSecure = false;
               AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
            }
            // As with authentication, an unchecked secure box ends with a true null flag.
            n1895EmailConfigSecure = (((A1895EmailConfigSecure==0) ? true : false) ? 1 : 0)!=0;
            A1891EmailConfigLogin = cgiGet( edtEmailConfigLogin_Internalname);
            n1891EmailConfigLogin = false;
            AssignAttri("", false, "A1891EmailConfigLogin", A1891EmailConfigLogin);
            n1891EmailConfigLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A1891EmailConfigLogin)) ? 1 : 0)!=0;
            A1894EmailConfigPassword = cgiGet( edtEmailConfigPassword_Internalname);
            n1894EmailConfigPassword = false;
            AssignAttri("", false, "A1894EmailConfigPassword", A1894EmailConfigPassword);
            n1894EmailConfigPassword = (String.IsNullOrEmpty(StringUtil.RTrim( A1894EmailConfigPassword)) ? 1 : 0)!=0;
            // The key code is upper-cased on read, so "abc" is stored as "ABC"; the comparison
            // with Z7CveFteMT in the hash check uses this upper-cased value.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The id must parse to a value from 0 to 99999999, the largest that fits the 8-digit
            // format used when it is sent back to the client.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEmailConfigId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmailConfigId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMAILCONFIGID");
               AnyError = 1;
               GX_FocusControl = edtEmailConfigId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected id is reset to 0; unlike the other fields, neither key part has a null
               // flag.
               A1870EmailConfigId = 0;
               AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
            }
            else
            {
               A1870EmailConfigId = (int)(context.localUtil.CToN( cgiGet( edtEmailConfigId_Internalname), ".", ","));
               AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
            }
            // For each combo box the posted value sets both the control's CurrentValue and the
            // attribute, so the control and the field stay in step; this combo's attribute has no
            // null flag.
            cmbEmailConfigTrabajar.CurrentValue = cgiGet( cmbEmailConfigTrabajar_Internalname);
            A1898EmailConfigTrabajar = cgiGet( cmbEmailConfigTrabajar_Internalname);
            AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
            A1892EmailConfigPara = cgiGet( edtEmailConfigPara_Internalname);
            n1892EmailConfigPara = false;
            AssignAttri("", false, "A1892EmailConfigPara", A1892EmailConfigPara);
            n1892EmailConfigPara = (String.IsNullOrEmpty(StringUtil.RTrim( A1892EmailConfigPara)) ? 1 : 0)!=0;
            A1893EmailConfigParaNombre = cgiGet( edtEmailConfigParaNombre_Internalname);
            n1893EmailConfigParaNombre = false;
            AssignAttri("", false, "A1893EmailConfigParaNombre", A1893EmailConfigParaNombre);
            n1893EmailConfigParaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1893EmailConfigParaNombre)) ? 1 : 0)!=0;
            A1877EmailConfigAsuntoTexto1 = cgiGet( edtEmailConfigAsuntoTexto1_Internalname);
            n1877EmailConfigAsuntoTexto1 = false;
            AssignAttri("", false, "A1877EmailConfigAsuntoTexto1", A1877EmailConfigAsuntoTexto1);
            n1877EmailConfigAsuntoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1877EmailConfigAsuntoTexto1)) ? 1 : 0)!=0;
            A1888EmailConfigCuerpoMensaje = cgiGet( edtEmailConfigCuerpoMensaje_Internalname);
            n1888EmailConfigCuerpoMensaje = false;
            AssignAttri("", false, "A1888EmailConfigCuerpoMensaje", A1888EmailConfigCuerpoMensaje);
            n1888EmailConfigCuerpoMensaje = (String.IsNullOrEmpty(StringUtil.RTrim( A1888EmailConfigCuerpoMensaje)) ? 1 : 0)!=0;
            // The subject options combos use the same null rule as text fields: an empty or blank
            // selection gives a true flag.
            cmbEmailConfigAsuntoConImporteSP.CurrentValue = cgiGet( cmbEmailConfigAsuntoConImporteSP_Internalname);
            A1876EmailConfigAsuntoConImporteSP = cgiGet( cmbEmailConfigAsuntoConImporteSP_Internalname);
            n1876EmailConfigAsuntoConImporteSP = false;
            AssignAttri("", false, "A1876EmailConfigAsuntoConImporteSP", A1876EmailConfigAsuntoConImporteSP);
            n1876EmailConfigAsuntoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1876EmailConfigAsuntoConImporteSP)) ? 1 : 0)!=0;
            cmbEmailConfigAsuntoConFormaPago.CurrentValue = cgiGet( cmbEmailConfigAsuntoConFormaPago_Internalname);
            A1875EmailConfigAsuntoConFormaPago = cgiGet( cmbEmailConfigAsuntoConFormaPago_Internalname);
            n1875EmailConfigAsuntoConFormaPago = false;
            AssignAttri("", false, "A1875EmailConfigAsuntoConFormaPago", A1875EmailConfigAsuntoConFormaPago);
            n1875EmailConfigAsuntoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1875EmailConfigAsuntoConFormaPago)) ? 1 : 0)!=0;
            cmbEmailConfigAsuntoConFolioCheque.CurrentValue = cgiGet( cmbEmailConfigAsuntoConFolioCheque_Internalname);
            A1873EmailConfigAsuntoConFolioCheque = cgiGet( cmbEmailConfigAsuntoConFolioCheque_Internalname);
            n1873EmailConfigAsuntoConFolioCheque = false;
            AssignAttri("", false, "A1873EmailConfigAsuntoConFolioCheque", A1873EmailConfigAsuntoConFolioCheque);
            n1873EmailConfigAsuntoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A1873EmailConfigAsuntoConFolioCheque)) ? 1 : 0)!=0;
            cmbEmailConfigAsuntoConFolioTransferencia.CurrentValue = cgiGet( cmbEmailConfigAsuntoConFolioTransferencia_Internalname);
            A1874EmailConfigAsuntoConFolioTransferencia = cgiGet( cmbEmailConfigAsuntoConFolioTransferencia_Internalname);
            n1874EmailConfigAsuntoConFolioTransferencia = false;
            AssignAttri("", false, "A1874EmailConfigAsuntoConFolioTransferencia", A1874EmailConfigAsuntoConFolioTransferencia);
            n1874EmailConfigAsuntoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmailConfigAsuntoConFolioTransferencia)) ? 1 : 0)!=0;
            cmbEmailConfigAsuntoConCuentaBancaria.CurrentValue = cgiGet( cmbEmailConfigAsuntoConCuentaBancaria_Internalname);
            A1872EmailConfigAsuntoConCuentaBancaria = cgiGet( cmbEmailConfigAsuntoConCuentaBancaria_Internalname);
            n1872EmailConfigAsuntoConCuentaBancaria = false;
            AssignAttri("", false, "A1872EmailConfigAsuntoConCuentaBancaria", A1872EmailConfigAsuntoConCuentaBancaria);
            n1872EmailConfigAsuntoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A1872EmailConfigAsuntoConCuentaBancaria)) ? 1 : 0)!=0;
            // The second subject text is read only from its control.
            A1878EmailConfigAsuntoTexto2 = cgiGet( edtEmailConfigAsuntoTexto2_Internalname);
            n1878EmailConfigAsuntoTexto2 = false;
            AssignAttri("", false, "A1878EmailConfigAsuntoTexto2", A1878EmailConfigAsuntoTexto2);
            n1878EmailConfigAsuntoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1878EmailConfigAsuntoTexto2)) ? 1 : 0)!=0;
            cmbEmailConfigAsuntoConConceptoSP.CurrentValue = cgiGet( cmbEmailConfigAsuntoConConceptoSP_Internalname);
            A1871EmailConfigAsuntoConConceptoSP = cgiGet( cmbEmailConfigAsuntoConConceptoSP_Internalname);
            n1871EmailConfigAsuntoConConceptoSP = false;
            AssignAttri("", false, "A1871EmailConfigAsuntoConConceptoSP", A1871EmailConfigAsuntoConConceptoSP);
            n1871EmailConfigAsuntoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1871EmailConfigAsuntoConConceptoSP)) ? 1 : 0)!=0;
            A1886EmailConfigConceptoTexto1 = cgiGet( edtEmailConfigConceptoTexto1_Internalname);
            n1886EmailConfigConceptoTexto1 = false;
            AssignAttri("", false, "A1886EmailConfigConceptoTexto1", A1886EmailConfigConceptoTexto1);
            n1886EmailConfigConceptoTexto1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1886EmailConfigConceptoTexto1)) ? 1 : 0)!=0;
            // The body options combos repeat the subject pattern: set the control, set the
            // attribute, send it to the client, then derive the null flag.
            cmbEmailConfigConceptoConImporteSP.CurrentValue = cgiGet( cmbEmailConfigConceptoConImporteSP_Internalname);
            A1885EmailConfigConceptoConImporteSP = cgiGet( cmbEmailConfigConceptoConImporteSP_Internalname);
            n1885EmailConfigConceptoConImporteSP = false;
            AssignAttri("", false, "A1885EmailConfigConceptoConImporteSP", A1885EmailConfigConceptoConImporteSP);
            n1885EmailConfigConceptoConImporteSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1885EmailConfigConceptoConImporteSP)) ? 1 : 0)!=0;
            cmbEmailConfigConceptoConFormaPago.CurrentValue = cgiGet( cmbEmailConfigConceptoConFormaPago_Internalname);
            A1884EmailConfigConceptoConFormaPago = cgiGet( cmbEmailConfigConceptoConFormaPago_Internalname);
            n1884EmailConfigConceptoConFormaPago = false;
            AssignAttri("", false, "A1884EmailConfigConceptoConFormaPago", A1884EmailConfigConceptoConFormaPago);
            n1884EmailConfigConceptoConFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1884EmailConfigConceptoConFormaPago)) ? 1 : 0)!=0;
            cmbEmailConfigConceptoConFolioCheque.CurrentValue = cgiGet( cmbEmailConfigConceptoConFolioCheque_Internalname);
            A1882EmailConfigConceptoConFolioCheque = cgiGet( cmbEmailConfigConceptoConFolioCheque_Internalname);
            n1882EmailConfigConceptoConFolioCheque = false;
            AssignAttri("", false, "A1882EmailConfigConceptoConFolioCheque", A1882EmailConfigConceptoConFolioCheque);
            n1882EmailConfigConceptoConFolioCheque = (String.IsNullOrEmpty(StringUtil.RTrim( A1882EmailConfigConceptoConFolioCheque)) ? 1 : 0)!=0;
            cmbEmailConfigConceptoConFolioTransferencia.CurrentValue = cgiGet( cmbEmailConfigConceptoConFolioTransferencia_Internalname);
            A1883EmailConfigConceptoConFolioTransferencia = cgiGet( cmbEmailConfigConceptoConFolioTransferencia_Internalname);
            n1883EmailConfigConceptoConFolioTransferencia = false;
            AssignAttri("", false, "A1883EmailConfigConceptoConFolioTransferencia", A1883EmailConfigConceptoConFolioTransferencia);
            n1883EmailConfigConceptoConFolioTransferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmailConfigConceptoConFolioTransferencia)) ? 1 : 0)!=0;
            cmbEmailConfigConceptoConCuentaBancaria.CurrentValue = cgiGet( cmbEmailConfigConceptoConCuentaBancaria_Internalname);
            A1881EmailConfigConceptoConCuentaBancaria = cgiGet( cmbEmailConfigConceptoConCuentaBancaria_Internalname);
            n1881EmailConfigConceptoConCuentaBancaria = false;
            AssignAttri("", false, "A1881EmailConfigConceptoConCuentaBancaria", A1881EmailConfigConceptoConCuentaBancaria);
            n1881EmailConfigConceptoConCuentaBancaria = (String.IsNullOrEmpty(StringUtil.RTrim( A1881EmailConfigConceptoConCuentaBancaria)) ? 1 : 0)!=0;
            // The second body text is read only from its control, like the second subject text.
            A1887EmailConfigConceptoTexto2 = cgiGet( edtEmailConfigConceptoTexto2_Internalname);
            n1887EmailConfigConceptoTexto2 = false;
            AssignAttri("", false, "A1887EmailConfigConceptoTexto2", A1887EmailConfigConceptoTexto2);
            n1887EmailConfigConceptoTexto2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1887EmailConfigConceptoTexto2)) ? 1 : 0)!=0;
            cmbEmailConfigConceptoConConceptoSP.CurrentValue = cgiGet( cmbEmailConfigConceptoConConceptoSP_Internalname);
            A1880EmailConfigConceptoConConceptoSP = cgiGet( cmbEmailConfigConceptoConConceptoSP_Internalname);
            n1880EmailConfigConceptoConConceptoSP = false;
            AssignAttri("", false, "A1880EmailConfigConceptoConConceptoSP", A1880EmailConfigConceptoConConceptoSP);
            n1880EmailConfigConceptoConConceptoSP = (String.IsNullOrEmpty(StringUtil.RTrim( A1880EmailConfigConceptoConConceptoSP)) ? 1 : 0)!=0;
            // The key used to check the form hash is the GX_SESSION_ID cookie decrypted with the
            // server key, so the hash is tied to the current session.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The values under protection are a fixed salt and the mode formatted with the "@!"
            // picture; the resulting string must match what the hash in the "hsh" field was built
            // from.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshEmailConfig");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // The hash is checked when both key parts are unchanged from their Z copies or the
            // mode is INS; for example, in UPD mode with the same key a posted mode that does not
            // match the hash fails and the request is refused.
            if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A1870EmailConfigId == Z1870EmailConfigId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey))
            {
               // The log entry includes the protected values as JSON, so the failing mode can be
               // seen in the log.
               GXUtil.WriteLogError("emailconfig:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = (short)(1);
               // The response is turned into a 403 with a small HTML body, and GxWebError is set
               // so the normal page is not rendered.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // AnyError is set and the method returns at once, so standaloneNotModal is skipped
               // for a refused request.
               AnyError = 1;
               return  ;
            }
            // Reached only when the hash check passed or was not needed.
            standaloneNotModal( ) ;
         }
         else
         {
            // Non-POST requests, and POSTs with an earlier error, run the non-modal setup first
            // and then choose how to load the record.
            standaloneNotModal( ) ;
            // With "viewer" as the first web parameter the page opens read-only: the next two
            // parameters are taken in order as the key code and the id.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Unlike the POST path, the key code taken from the URL is not upper-cased.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Val parses the id with "." as the decimal point and the result is cast to int.
               A1870EmailConfigId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
               // The record is loaded by the key just set, then the mode is set to DSP again
               // before the buttons are disabled and the modal setup runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is briefly set to UPD and sent to the client, then the
               // saved mode is restored and sent again; Gx_mode ends with the value it had on
               // entry.
               if ( IsDsp( ) )
               {
                  sMode197 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode197;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // Modal setup runs for every mode on this path before any record is fetched.
               standaloneModal( ) ;
               // Every mode except insert needs an existing record, so it is fetched by primary
               // key; RcdFound197 equal to 1 means a row was found.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound197 == 1 )
                  {
                     // For a delete of a found record CONFIRM_640 runs, and only if it added no
                     // error does focus move to the enter button so the user can confirm.
                     if ( IsDlt( ) )
                     {
                        CONFIRM_640( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtntrn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // When no record matches the key in a non-insert mode, the GXM_noinsert
                     // message is attached to the key code field, AnyError is set and focus moves
                     // to that field.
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
