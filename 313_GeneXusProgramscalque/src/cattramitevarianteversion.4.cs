/*
 * Server-side startup for a web form that edits records keyed by four values: CveFteMT,
 * CatTramitesDUId, CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId. On a POST,
 * standaloneStartupServer reads back the Z and O hidden copies, the panel state and every editable
 * field, range-checks the numeric and date inputs, and verifies a hash over protected hidden
 * values before calling standaloneNotModal. On other requests it either loads a record read-only
 * when the first parameter is "viewer", or runs standaloneModal and looks the record up by key
 * unless the mode is INS. Problems are collected in AnyError, GX_msglist and GX_FocusControl
 * rather than stopping the method, except a failed hash check, which returns at once.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Wrapper;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request, and its order matters: the start event runs first, then default
      /// properties are assigned, and the request is parsed only if AnyError is still 0 after both.
      /// A field that fails validation does not abort the rest. It adds a message, sets AnyError
      /// and wbErr, moves focus to its input and resets the attribute to 0 or DateTime.MinValue, so
      /// later steps always see a defined value.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays at 0 while the start event E13132 runs and is raised to 1
         // immediately after it, so the flag marks the point at which that event has finished.
         context.wbGlbDoneStart = 0;
         E13132 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // An error raised by the start event or by the default assignment skips all request
         // parsing, the hash check and the record lookup below.
         if ( AnyError == 0 )
         {
            // Only a POST carries the whole form back. A first load or a viewer link goes to the
            // else branch, which reads no form fields.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed values come from hidden inputs. The four key parts among them (Z7,
               // Z459, Z460, Z472) are compared with the newly posted key parts at the hash check
               // further down, so they must be read before that check.
               Z7CveFteMT = cgiGet( "Z7CveFteMT") ;
               // CToN parses with '.' as the decimal separator and ',' as the thousands separator,
               // and the cast to int or short drops any fraction. For example, "1,234" becomes
               // 1234 and "12.9" becomes 12.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ",")) ;
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ",")) ;
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ",")) ;
               // Hidden dates are parsed with CToD format code 0, while the visible date inputs
               // further down are parsed with code 2.
               Z480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( "Z480CatTramitesDUVarianteVersionAltaFecha"), 0);
               Z1520CatTramitesDUVarVersionTieneCosto = cgiGet( "Z1520CatTramitesDUVarVersionTieneCosto") ;
               n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false) ;
               Z475CatTramitesDUVarVersionDatoCalculo = cgiGet( "Z475CatTramitesDUVarVersionDatoCalculo") ;
               Z1096CatTramitesDUVarVersionSancionDatoCalculo = cgiGet( "Z1096CatTramitesDUVarVersionSancionDatoCalculo") ;
               n1096CatTramitesDUVarVersionSancionDatoCalculo = (String.IsNullOrEmpty(StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo)) ? true : false) ;
               Z476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( "Z476CatTramitesDUVarVersionNumeroUMAS"), ".", ",") ;
               Z477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( "Z477CatTramitesDUVarVersionMontoFijo"), ".", ",") ;
               Z478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( "Z478CatTramitesDUVarVersionMontoVariable"), ".", ",") ;
               Z828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( "Z828CatTramitesDUVarVersionPorcentaje"), ".", ",") ;
               n828CatTramitesDUVarVersionPorcentaje = (Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false ;
               Z916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( "Z916CatTramitesDUVarVersionMontoMinimo"), ".", ",") ;
               n916CatTramitesDUVarVersionMontoMinimo = (Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false ;
               Z917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( "Z917CatTramitesDUVarVersionMontoMaximo"), ".", ",") ;
               n917CatTramitesDUVarVersionMontoMaximo = (Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false ;
               Z1097CatTramitesDUVarVersionSancionMontoMinimo = context.localUtil.CToN( cgiGet( "Z1097CatTramitesDUVarVersionSancionMontoMinimo"), ".", ",") ;
               n1097CatTramitesDUVarVersionSancionMontoMinimo = (Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) ? true : false ;
               Z1098CatTramitesDUVarVersionSancionMontoMaximo = context.localUtil.CToN( cgiGet( "Z1098CatTramitesDUVarVersionSancionMontoMaximo"), ".", ",") ;
               n1098CatTramitesDUVarVersionSancionMontoMaximo = (Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) ? true : false ;
               Z473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "Z473CatTramitesDUVarVersionVigIniFecha"), 0);
               Z474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "Z474CatTramitesDUVarVersionVigFinFecha"), 0);
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( "Z479CatTramitesDUVarVersionClaveCatastralSiNo") ;
               Z481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "Z481CatTramitesDUVarVersionUltimoRequisito"), ".", ",")) ;
               Z721CatTramitesDUVarVersionEstatus = cgiGet( "Z721CatTramitesDUVarVersionEstatus") ;
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma") ;
               Z2215CatTramitesDUVarVersionModificaConstruccion = StringUtil.StrToBool( cgiGet( "Z2215CatTramitesDUVarVersionModificaConstruccion")) ;
               n2215CatTramitesDUVarVersionModificaConstruccion = ((A2215CatTramitesDUVarVersionModificaConstruccion==false) ? true : false) ;
               // O-prefixed hidden values form a third set of copies, read for a subset of the
               // fields. It includes two counters, O699 and O1866, that have no Z counterpart in
               // this method.
               O699CatTramiteVarianteVersionUltimoParticipante = (int)(context.localUtil.CToN( cgiGet( "O699CatTramiteVarianteVersionUltimoParticipante"), ".", ",")) ;
               O1866ContadorUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "O1866ContadorUltimoRequisito"), ".", ",")) ;
               O1520CatTramitesDUVarVersionTieneCosto = cgiGet( "O1520CatTramitesDUVarVersionTieneCosto") ;
               n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false) ;
               O475CatTramitesDUVarVersionDatoCalculo = cgiGet( "O475CatTramitesDUVarVersionDatoCalculo") ;
               O476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( "O476CatTramitesDUVarVersionNumeroUMAS"), ".", ",") ;
               O477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( "O477CatTramitesDUVarVersionMontoFijo"), ".", ",") ;
               O478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( "O478CatTramitesDUVarVersionMontoVariable"), ".", ",") ;
               O916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( "O916CatTramitesDUVarVersionMontoMinimo"), ".", ",") ;
               n916CatTramitesDUVarVersionMontoMinimo = (Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false ;
               O917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( "O917CatTramitesDUVarVersionMontoMaximo"), ".", ",") ;
               n917CatTramitesDUVarVersionMontoMaximo = (Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false ;
               O1096CatTramitesDUVarVersionSancionDatoCalculo = cgiGet( "O1096CatTramitesDUVarVersionSancionDatoCalculo") ;
               n1096CatTramitesDUVarVersionSancionDatoCalculo = (String.IsNullOrEmpty(StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo)) ? true : false) ;
               O1097CatTramitesDUVarVersionSancionMontoMinimo = context.localUtil.CToN( cgiGet( "O1097CatTramitesDUVarVersionSancionMontoMinimo"), ".", ",") ;
               n1097CatTramitesDUVarVersionSancionMontoMinimo = (Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) ? true : false ;
               O1098CatTramitesDUVarVersionSancionMontoMaximo = context.localUtil.CToN( cgiGet( "O1098CatTramitesDUVarVersionSancionMontoMaximo"), ".", ",") ;
               n1098CatTramitesDUVarVersionSancionMontoMaximo = (Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) ? true : false ;
               O473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "O473CatTramitesDUVarVersionVigIniFecha"), 0);
               O474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "O474CatTramitesDUVarVersionVigFinFecha"), 0);
               O479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( "O479CatTramitesDUVarVersionClaveCatastralSiNo") ;
               // IsConfirmed and IsModified return as short flags. Gx_mode restores the
               // transaction mode; the hash check compares it with "INS" and later puts it into
               // the hashed values.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ",")) ;
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ",")) ;
               Gx_mode = cgiGet( "Mode") ;
               nRC_GXsfl_112 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_112"), ".", ",")) ;
               nRC_GXsfl_128 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_128"), ".", ",")) ;
               // ContadorUltimoRequisito is read only from a hidden input here, never from an
               // editable control, so the browser sends back whatever value the page carried.
               A1866ContadorUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( "CONTADORULTIMOREQUISITO"), ".", ",")) ;
               // AV-prefixed variables are restored from v-prefixed hidden inputs. These include a
               // second copy of each of the four key parts and six short values, vYY, vMM, vDD,
               // vY, vM and vD, each parsed with CToN and truncated to short.
               AV7CveFteMT = cgiGet( "vCVEFTEMT") ;
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ",")) ;
               AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ",")) ;
               AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ",")) ;
               AV14YY = (short)(context.localUtil.CToN( cgiGet( "vYY"), ".", ",")) ;
               AV15MM = (short)(context.localUtil.CToN( cgiGet( "vMM"), ".", ",")) ;
               AV16DD = (short)(context.localUtil.CToN( cgiGet( "vDD"), ".", ",")) ;
               AV17Y = (short)(context.localUtil.CToN( cgiGet( "vY"), ".", ",")) ;
               AV18M = (short)(context.localUtil.CToN( cgiGet( "vM"), ".", ",")) ;
               AV19D = (short)(context.localUtil.CToN( cgiGet( "vD"), ".", ",")) ;
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ",")) ;
               // Server-side properties of the first of three panels are read back from hidden
               // inputs, so values such as Collapsed and Visible match the last state the browser
               // sent. Flags go through StrToBool, texts are kept as posted, and the control type
               // is parsed as a number.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall") ;
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class") ;
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled")) ;
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width") ;
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height") ;
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth")) ;
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight")) ;
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls") ;
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader")) ;
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title") ;
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible")) ;
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed")) ;
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon")) ;
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition") ;
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll")) ;
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible")) ;
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ",")) ;
               // The requisitos panel reads the same 17 properties as the first panel, in the same
               // order and with the same conversions. Only the hidden input prefix differs.
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Objectcall") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Class") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Enabled")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Width") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Height") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Autowidth")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Autoheight")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Cls") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Showheader")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Title") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Collapsible")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Collapsed")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Showcollapseicon")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Iconposition") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Autoscroll")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Visible")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Gxcontroltype"), ".", ",")) ;
               // The participante panel repeats the same 17-property block. A property added to
               // one panel has to be read in each of the three blocks to keep them in step.
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Objectcall") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Class") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Enabled")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Width") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Height") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Autowidth")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Autoheight")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Cls") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Showheader")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Title") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Collapsible")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Collapsed")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Showcollapseicon")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Iconposition") ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Autoscroll")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Visible")) ;
               Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Gxcontroltype"), ".", ",")) ;
               // Editable attributes follow. Each is read through its control's internal name and
               // echoed with AssignAttri, so the response carries the value the server now holds.
               // The description's n flag is cleared without condition, so a posted empty
               // description still counts as present.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname) ;
               n461CatTramitesDUDescripcion = false ;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname) ;
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // For combo boxes, the control's Name and CurrentValue are set from the post before
               // the attribute is read. This way the combo object and the attribute both hold the
               // posted selection.
               cmbCatTramitesDUVarVersionTieneCosto.Name = cmbCatTramitesDUVarVersionTieneCosto_Internalname ;
               cmbCatTramitesDUVarVersionTieneCosto.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname) ;
               A1520CatTramitesDUVarVersionTieneCosto = cgiGet( cmbCatTramitesDUVarVersionTieneCosto_Internalname) ;
               // The n flag is cleared and then recomputed at the next assignment but one. A blank
               // or all-space selection such as "  " trims to empty and sets the flag back to
               // true; any other selection leaves it false.
               n1520CatTramitesDUVarVersionTieneCosto = false ;
               AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
               n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false) ;
               cmbCatTramitesDUVarVersionDatoCalculo.Name = cmbCatTramitesDUVarVersionDatoCalculo_Internalname ;
               cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname) ;
               A475CatTramitesDUVarVersionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionDatoCalculo_Internalname) ;
               AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
               // Range-check pattern used for each numeric input: the posted text is parsed, and
               // the number must lie within 0..999999.9999. Out of range, for example "1000000",
               // the check adds GXM_badnum tied to CATTRAMITESDUVARVERSIONNUMEROUMAS, sets
               // AnyError and wbErr, focuses the input and stores 0. In range, the text is parsed
               // again and stored.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",") > Convert.ToDecimal( 999999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONNUMEROUMAS");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionNumeroUMAS_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A476CatTramitesDUVarVersionNumeroUMAS = 0;
                  // LTrimStr(value, 11, 4) writes the number with 4 decimals in 11 characters and
                  // trims the leading spaces, so 12.5 is echoed as "12.5000".
                  AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
               }
               else
               {
                  A476CatTramitesDUVarVersionNumeroUMAS = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionNumeroUMAS_Internalname), ".", ",");
                  AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
               }
               // UMASCalculo is parsed with CToN and stored with no range check. Whatever number
               // the text yields, including a negative one, is kept and echoed with 4 decimals.
               A1511CatTramitesDUvarVersionUMASCalculo = context.localUtil.CToN( cgiGet( edtCatTramitesDUvarVersionUMASCalculo_Internalname), ".", ",") ;
               AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
               // The fixed amount has the same 0..999999.9999 limits and 11,4 echo format as the
               // UMAS count. A rejected value is stored as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",") > Convert.ToDecimal( 999999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOFIJO");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionMontoFijo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A477CatTramitesDUVarVersionMontoFijo = 0;
                  AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
               }
               else
               {
                  A477CatTramitesDUVarVersionMontoFijo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoFijo_Internalname), ".", ",");
                  AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
               }
               // The variable amount repeats the fixed-amount check exactly, with its own message
               // key and focus target.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",") > Convert.ToDecimal( 999999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOVARIABLE");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionMontoVariable_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A478CatTramitesDUVarVersionMontoVariable = 0;
                  AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
               }
               else
               {
                  A478CatTramitesDUVarVersionMontoVariable = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoVariable_Internalname), ".", ",");
                  AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
               }
               // The percentage allows 0..999.99 and is echoed with 2 decimals in 6 characters.
               // For example, 1000 is rejected and stored as 0, while 15.5 is echoed as "15.50".
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONPORCENTAJE");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionPorcentaje_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A828CatTramitesDUVarVersionPorcentaje = 0;
                  n828CatTramitesDUVarVersionPorcentaje = false ;
                  AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
               }
               else
               {
                  A828CatTramitesDUVarVersionPorcentaje = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionPorcentaje_Internalname), ".", ",");
                  n828CatTramitesDUVarVersionPorcentaje = false ;
                  AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
               }
               // After either branch, the n flag is recomputed from the stored value. A rejected
               // entry (stored as 0) and a posted 0 both end with the flag true; 0.01 ends with it
               // false.
               n828CatTramitesDUVarVersionPorcentaje = (Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false ;
               // The minimum amount allows 0..999999999.9999 and is echoed with 4 decimals in 14
               // characters. Its n flag is recomputed afterwards from whether the stored value is
               // 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",") > Convert.ToDecimal( 999999999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMINIMO");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionMontoMinimo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A916CatTramitesDUVarVersionMontoMinimo = 0;
                  n916CatTramitesDUVarVersionMontoMinimo = false ;
                  AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
               }
               else
               {
                  A916CatTramitesDUVarVersionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMinimo_Internalname), ".", ",");
                  n916CatTramitesDUVarVersionMontoMinimo = false ;
                  AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
               }
               // As with the percentage, a minimum of exactly 0, whether posted or set on
               // rejection, leaves n916 true.
               n916CatTramitesDUVarVersionMontoMinimo = (Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false ;
               // The maximum amount uses the same limits, format and n-flag rule as the minimum.
               // No comparison between the two amounts is made here.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",") > Convert.ToDecimal( 999999999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONMONTOMAXIMO");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionMontoMaximo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A917CatTramitesDUVarVersionMontoMaximo = 0;
                  n917CatTramitesDUVarVersionMontoMaximo = false ;
                  AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
               }
               else
               {
                  A917CatTramitesDUVarVersionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionMontoMaximo_Internalname), ".", ",");
                  n917CatTramitesDUVarVersionMontoMaximo = false ;
                  AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
               }
               n917CatTramitesDUVarVersionMontoMaximo = (Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false ;
               // VCDate with code 2 returns 0 when the text is not a valid date. In that case
               // GXM_faildate is filled with the label "Vigencia Inicial", and the attribute falls
               // back to DateTime.MinValue, echoed with the 99/99/9999 picture.
               if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Inicial"}), 1, "CATTRAMITESDUVARVERSIONVIGINIFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionVigIniFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
                  AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               }
               else
               {
                  A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
                  AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               }
               // The end date is validated and echoed the same way as the start date, with the
               // label "Vigencia Final" in its message.
               if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia Final"}), 1, "CATTRAMITESDUVARVERSIONVIGFINFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionVigFinFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
                  AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               }
               else
               {
                  A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
                  AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               }
               // The catastral flag, signature type and sanction basis are combos whose text is
               // taken as posted. Only the sanction basis carries an n flag, recomputed from
               // blankness like the cost flag.
               cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname ;
               cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname) ;
               A479CatTramitesDUVarVersionClaveCatastralSiNo = cgiGet( cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname) ;
               AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
               cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname ;
               cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname) ;
               A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cgiGet( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname) ;
               AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
               cmbCatTramitesDUVarVersionSancionDatoCalculo.Name = cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname ;
               cmbCatTramitesDUVarVersionSancionDatoCalculo.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname) ;
               A1096CatTramitesDUVarVersionSancionDatoCalculo = cgiGet( cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname) ;
               n1096CatTramitesDUVarVersionSancionDatoCalculo = false ;
               AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
               n1096CatTramitesDUVarVersionSancionDatoCalculo = (String.IsNullOrEmpty(StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo)) ? true : false) ;
               // Sanction amounts accept negatives, with a range of
               // -999999999999.99..9999999999999.99, and are echoed with 2 decimals in 16
               // characters. For example, -50 passes and keeps its sign.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1097CatTramitesDUVarVersionSancionMontoMinimo = 0;
                  n1097CatTramitesDUVarVersionSancionMontoMinimo = false ;
                  AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
               }
               else
               {
                  A1097CatTramitesDUVarVersionSancionMontoMinimo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname), ".", ",");
                  n1097CatTramitesDUVarVersionSancionMontoMinimo = false ;
                  AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
               }
               // A sanction minimum of exactly 0 sets its n flag true, while any negative or
               // positive value leaves it false.
               n1097CatTramitesDUVarVersionSancionMontoMinimo = (Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) ? true : false ;
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A1098CatTramitesDUVarVersionSancionMontoMaximo = 0;
                  n1098CatTramitesDUVarVersionSancionMontoMaximo = false ;
                  AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
               }
               else
               {
                  A1098CatTramitesDUVarVersionSancionMontoMaximo = context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname), ".", ",");
                  n1098CatTramitesDUVarVersionSancionMontoMaximo = false ;
                  AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
               }
               n1098CatTramitesDUVarVersionSancionMontoMaximo = (Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) ? true : false ;
               // The construction flag is a boolean combo. StrToBool converts the posted text, and
               // a false result sets n2215 true while true leaves it false.
               cmbCatTramitesDUVarVersionModificaConstruccion.Name = cmbCatTramitesDUVarVersionModificaConstruccion_Internalname ;
               cmbCatTramitesDUVarVersionModificaConstruccion.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionModificaConstruccion_Internalname) ;
               A2215CatTramitesDUVarVersionModificaConstruccion = StringUtil.StrToBool( cgiGet( cmbCatTramitesDUVarVersionModificaConstruccion_Internalname)) ;
               n2215CatTramitesDUVarVersionModificaConstruccion = false ;
               AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
               n2215CatTramitesDUVarVersionModificaConstruccion = ((A2215CatTramitesDUVarVersionModificaConstruccion==false) ? true : false) ;
               // The first key part is upper-cased before it is stored, so "abc" is held as "ABC".
               // It is this upper-cased value that is compared with Z7CveFteMT at the hash check.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // CatTramitesDUId must be 0..99999999 (8 digits) and is echoed with no decimals. A
               // rejected key part becomes 0, which also affects the key comparison at the hash
               // check.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A459CatTramitesDUId = 0;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               else
               {
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               // CatTramitesDUVarianteID must be 0..999. Its n flag is cleared in both branches,
               // so after a POST it is never marked empty, even when it was rejected and set to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A460CatTramitesDUVarianteID = 0;
                  n460CatTramitesDUVarianteID = false ;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  n460CatTramitesDUVarianteID = false ;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The version id is read with no range check. Its n flag is cleared, so after a
               // POST it always counts as present.
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",")) ;
               n472CatTramitesDUVarianteVersionId = false ;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               // The registration date uses the short 99/99/99 picture, unlike the four-digit year
               // of the validity dates. It is read without a VCDate check.
               A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2) ;
               AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
               // The last-requirement number must be 0..999 and becomes 0 when rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARVERSIONULTIMOREQUISITO");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarVersionUltimoRequisito_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A481CatTramitesDUVarVersionUltimoRequisito = 0;
                  AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
               }
               else
               {
                  A481CatTramitesDUVarVersionUltimoRequisito = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionUltimoRequisito_Internalname), ".", ","));
                  AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
               }
               // The last-participant counter is parsed and truncated to int with no range check.
               A699CatTramiteVarianteVersionUltimoParticipante = (int)(context.localUtil.CToN( cgiGet( edtCatTramiteVarianteVersionUltimoParticipante_Internalname), ".", ",")) ;
               AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
               cmbCatTramitesDUVarVersionEstatus.Name = cmbCatTramitesDUVarVersionEstatus_Internalname ;
               cmbCatTramitesDUVarVersionEstatus.CurrentValue = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname) ;
               A721CatTramitesDUVarVersionEstatus = cgiGet( cmbCatTramitesDUVarVersionEstatus_Internalname) ;
               AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
               // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key. It
               // is the key that the posted hsh value is checked against.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects the values covered by the hash: a salt entry, the mode,
               // and the registration date in its 99/99/99 form. Its string form is checked
               // against the posted hsh using GXKey.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshCatTramiteVarianteVersion");
               // The "@!" picture upper-cases the mode before it is hashed, so "ins" and "INS"
               // produce the same entry.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A480CatTramitesDUVarianteVersionAltaFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarianteVersionAltaFecha_Internalname), 2) ;
               AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
               forbiddenHiddens.Add("CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
               hsh = cgiGet( "hsh") ;
               // The hash is checked when all four posted key parts equal their Z values, or when
               // the mode is INS. For example, in UPD mode with CatTramitesDUId 10 both posted and
               // in Z459, a mismatched hsh fails the check. If any key part differs from its Z
               // value in a mode other than INS, the check is not made.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A459CatTramitesDUId == Z459CatTramitesDUId ) && ( A460CatTramitesDUVarianteID == Z460CatTramitesDUVarianteID ) && ( A472CatTramitesDUVarianteVersionId == Z472CatTramitesDUVarianteVersionId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure, the hashed values are logged as JSON and the response becomes a
                  // 403 with a small HTML body. AnyError is set, and the method returns before
                  // standaloneNotModal runs.
                  GXUtil.WriteLogError("calque\\cattramitevarianteversion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription =  "403";
                  context.HttpContext.Response.StatusCode =  403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Only a POST that passed or skipped the hash check reaches standaloneNotModal.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs first, before the mode and the key
               // are decided.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens a record for display. The mode is forced to
               // DSP, and the four key parts are taken from the following URL parameters in the
               // order CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
               // CatTramitesDUVarianteVersionId.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  // NumberUtil.Val with "." parses each numeric key part, and the cast truncates
                  // it to int or short, so "7" gives 7.
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n460CatTramitesDUVarianteID = false ;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  n472CatTramitesDUVarianteVersionId = false ;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  // getEqualNoModal works with the key set just above. DSP is then assigned again,
                  // so the mode is DSP whatever that call left, and the standard buttons are
                  // disabled before standaloneModal runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode is switched to UPD and straight back. Gx_mode ends
                  // unchanged, but AssignAttri is sent both values in turn.
                  if ( IsDsp( ) )
                  {
                     sMode176 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode176;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Outside the viewer path, standaloneModal runs first. Any mode other than INS
                  // then needs an existing record, which getByPrimaryKey loads using the current
                  // key attributes.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound176 equal to 1 means the key matched a row. In delete mode
                     // CONFIRM_130 runs next, and focus moves to the enter button only if that
                     // call left AnyError at 0.
                     if ( RcdFound176 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_130( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row exists for the key, GXM_noinsert is reported against
                        // CVEFTEMT, AnyError is set, and focus goes to the first key field.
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
