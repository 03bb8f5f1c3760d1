/*
 * Loads, validates and looks up one email configuration record for a web form, keyed by the pair
 * A7CveFteMT and A1870EmailConfigId. Load64197 reads the record through cursor 3 and copies each
 * column, with its null flag, into the form's attributes, publishing each one to the client
 * through AssignAttri. CheckExtendedTable64197 confirms through cursor 2 that the A7CveFteMT
 * parent row exists, then range-checks the S/N flags and the two 0/1 options, setting AnyError and
 * the focus control on each failure. gxLoad_24 repeats the parent check for a separate request and
 * writes a short bracketed reply. GetKey64197 only records in RcdFound197 whether the key pair
 * exists, and a cursor status of 101 is handled as "no row" throughout.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Http;
using System.Security;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web;
namespace GeneXus.Programs
{
   public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 3 with both key parts and, when a row comes back, fills every EmailConfig
      /// attribute from the cursor's first-row buffers and sets RcdFound197 to 1. Each value is
      /// sent to the client right after it is assigned, so the screen shows the stored record.
      /// </summary>
      protected void Load64197( )
      {
         /* Using cursor T00645 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1870EmailConfigId});
         // Status 101 is handled as "no row". In that case neither RcdFound197 nor any attribute
         // is touched here, so they keep whatever values they held before the call.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound197 = 1;
            // A1898EmailConfigTrabajar is the only column copied without a matching n-prefixed
            // null flag. Every column after it comes as a value plus its null indicator, and both
            // are taken from index 0 of the cursor buffers.
            A1898EmailConfigTrabajar = T00645_A1898EmailConfigTrabajar[0];
            AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
            A1889EmailConfigDe = T00645_A1889EmailConfigDe[0];
            n1889EmailConfigDe = T00645_n1889EmailConfigDe[0];
            AssignAttri("", false, "A1889EmailConfigDe", A1889EmailConfigDe);
            A1890EmailConfigDeNombre = T00645_A1890EmailConfigDeNombre[0];
            n1890EmailConfigDeNombre = T00645_n1890EmailConfigDeNombre[0];
            AssignAttri("", false, "A1890EmailConfigDeNombre", A1890EmailConfigDeNombre);
            A1892EmailConfigPara = T00645_A1892EmailConfigPara[0];
            n1892EmailConfigPara = T00645_n1892EmailConfigPara[0];
            AssignAttri("", false, "A1892EmailConfigPara", A1892EmailConfigPara);
            A1893EmailConfigParaNombre = T00645_A1893EmailConfigParaNombre[0];
            n1893EmailConfigParaNombre = T00645_n1893EmailConfigParaNombre[0];
            AssignAttri("", false, "A1893EmailConfigParaNombre", A1893EmailConfigParaNombre);
            A1877EmailConfigAsuntoTexto1 = T00645_A1877EmailConfigAsuntoTexto1[0];
            n1877EmailConfigAsuntoTexto1 = T00645_n1877EmailConfigAsuntoTexto1[0];
            AssignAttri("", false, "A1877EmailConfigAsuntoTexto1", A1877EmailConfigAsuntoTexto1);
            A1888EmailConfigCuerpoMensaje = T00645_A1888EmailConfigCuerpoMensaje[0];
            n1888EmailConfigCuerpoMensaje = T00645_n1888EmailConfigCuerpoMensaje[0];
            AssignAttri("", false, "A1888EmailConfigCuerpoMensaje", A1888EmailConfigCuerpoMensaje);
            A1876EmailConfigAsuntoConImporteSP = T00645_A1876EmailConfigAsuntoConImporteSP[0];
            n1876EmailConfigAsuntoConImporteSP = T00645_n1876EmailConfigAsuntoConImporteSP[0];
            AssignAttri("", false, "A1876EmailConfigAsuntoConImporteSP", A1876EmailConfigAsuntoConImporteSP);
            A1875EmailConfigAsuntoConFormaPago = T00645_A1875EmailConfigAsuntoConFormaPago[0];
            n1875EmailConfigAsuntoConFormaPago = T00645_n1875EmailConfigAsuntoConFormaPago[0];
            AssignAttri("", false, "A1875EmailConfigAsuntoConFormaPago", A1875EmailConfigAsuntoConFormaPago);
            A1873EmailConfigAsuntoConFolioCheque = T00645_A1873EmailConfigAsuntoConFolioCheque[0];
            n1873EmailConfigAsuntoConFolioCheque = T00645_n1873EmailConfigAsuntoConFolioCheque[0];
            AssignAttri("", false, "A1873EmailConfigAsuntoConFolioCheque", A1873EmailConfigAsuntoConFolioCheque);
            A1874EmailConfigAsuntoConFolioTransferencia = T00645_A1874EmailConfigAsuntoConFolioTransferencia[0];
            n1874EmailConfigAsuntoConFolioTransferencia = T00645_n1874EmailConfigAsuntoConFolioTransferencia[0];
            AssignAttri("", false, "A1874EmailConfigAsuntoConFolioTransferencia", A1874EmailConfigAsuntoConFolioTransferencia);
            A1872EmailConfigAsuntoConCuentaBancaria = T00645_A1872EmailConfigAsuntoConCuentaBancaria[0];
            n1872EmailConfigAsuntoConCuentaBancaria = T00645_n1872EmailConfigAsuntoConCuentaBancaria[0];
            AssignAttri("", false, "A1872EmailConfigAsuntoConCuentaBancaria", A1872EmailConfigAsuntoConCuentaBancaria);
            A1878EmailConfigAsuntoTexto2 = T00645_A1878EmailConfigAsuntoTexto2[0];
            n1878EmailConfigAsuntoTexto2 = T00645_n1878EmailConfigAsuntoTexto2[0];
            AssignAttri("", false, "A1878EmailConfigAsuntoTexto2", A1878EmailConfigAsuntoTexto2);
            A1871EmailConfigAsuntoConConceptoSP = T00645_A1871EmailConfigAsuntoConConceptoSP[0];
            n1871EmailConfigAsuntoConConceptoSP = T00645_n1871EmailConfigAsuntoConConceptoSP[0];
            AssignAttri("", false, "A1871EmailConfigAsuntoConConceptoSP", A1871EmailConfigAsuntoConConceptoSP);
            A1886EmailConfigConceptoTexto1 = T00645_A1886EmailConfigConceptoTexto1[0];
            n1886EmailConfigConceptoTexto1 = T00645_n1886EmailConfigConceptoTexto1[0];
            AssignAttri("", false, "A1886EmailConfigConceptoTexto1", A1886EmailConfigConceptoTexto1);
            A1885EmailConfigConceptoConImporteSP = T00645_A1885EmailConfigConceptoConImporteSP[0];
            n1885EmailConfigConceptoConImporteSP = T00645_n1885EmailConfigConceptoConImporteSP[0];
            AssignAttri("", false, "A1885EmailConfigConceptoConImporteSP", A1885EmailConfigConceptoConImporteSP);
            A1884EmailConfigConceptoConFormaPago = T00645_A1884EmailConfigConceptoConFormaPago[0];
            n1884EmailConfigConceptoConFormaPago = T00645_n1884EmailConfigConceptoConFormaPago[0];
            AssignAttri("", false, "A1884EmailConfigConceptoConFormaPago", A1884EmailConfigConceptoConFormaPago);
            A1882EmailConfigConceptoConFolioCheque = T00645_A1882EmailConfigConceptoConFolioCheque[0];
            n1882EmailConfigConceptoConFolioCheque = T00645_n1882EmailConfigConceptoConFolioCheque[0];
            AssignAttri("", false, "A1882EmailConfigConceptoConFolioCheque", A1882EmailConfigConceptoConFolioCheque);
            A1883EmailConfigConceptoConFolioTransferencia = T00645_A1883EmailConfigConceptoConFolioTransferencia[0];
            n1883EmailConfigConceptoConFolioTransferencia = T00645_n1883EmailConfigConceptoConFolioTransferencia[0];
            AssignAttri("", false, "A1883EmailConfigConceptoConFolioTransferencia", A1883EmailConfigConceptoConFolioTransferencia);
            A1881EmailConfigConceptoConCuentaBancaria = T00645_A1881EmailConfigConceptoConCuentaBancaria[0];
            n1881EmailConfigConceptoConCuentaBancaria = T00645_n1881EmailConfigConceptoConCuentaBancaria[0];
            AssignAttri("", false, "A1881EmailConfigConceptoConCuentaBancaria", A1881EmailConfigConceptoConCuentaBancaria);
            A1887EmailConfigConceptoTexto2 = T00645_A1887EmailConfigConceptoTexto2[0];
            n1887EmailConfigConceptoTexto2 = T00645_n1887EmailConfigConceptoTexto2[0];
            AssignAttri("", false, "A1887EmailConfigConceptoTexto2", A1887EmailConfigConceptoTexto2);
            A1880EmailConfigConceptoConConceptoSP = T00645_A1880EmailConfigConceptoConConceptoSP[0];
            n1880EmailConfigConceptoConConceptoSP = T00645_n1880EmailConfigConceptoConConceptoSP[0];
            AssignAttri("", false, "A1880EmailConfigConceptoConConceptoSP", A1880EmailConfigConceptoConConceptoSP);
            A1896EmailConfigServidorSMTP = T00645_A1896EmailConfigServidorSMTP[0];
            n1896EmailConfigServidorSMTP = T00645_n1896EmailConfigServidorSMTP[0];
            AssignAttri("", false, "A1896EmailConfigServidorSMTP", A1896EmailConfigServidorSMTP);
            A1897EmailConfigServidorSMTPPuerto = T00645_A1897EmailConfigServidorSMTPPuerto[0];
            n1897EmailConfigServidorSMTPPuerto = T00645_n1897EmailConfigServidorSMTPPuerto[0];
            // The numeric port is turned into text before it goes to the client: LTrimStr with
            // length 4 and 0 decimals, so a stored 587 is sent as "587" with no padding.
            AssignAttri("", false, "A1897EmailConfigServidorSMTPPuerto", StringUtil.LTrimStr( (decimal)(A1897EmailConfigServidorSMTPPuerto), 4, 0));
            A1891EmailConfigLogin = T00645_A1891EmailConfigLogin[0];
            n1891EmailConfigLogin = T00645_n1891EmailConfigLogin[0];
            AssignAttri("", false, "A1891EmailConfigLogin", A1891EmailConfigLogin);
            A1894EmailConfigPassword = T00645_A1894EmailConfigPassword[0];
            n1894EmailConfigPassword = T00645_n1894EmailConfigPassword[0];
            AssignAttri("", false, "A1894EmailConfigPassword", A1894EmailConfigPassword);
            A1879EmailConfigAutenticacion = T00645_A1879EmailConfigAutenticacion[0];
            n1879EmailConfigAutenticacion = T00645_n1879EmailConfigAutenticacion[0];
            // The authentication option is sent as a one-character string of length 1 with no
            // decimals, so 0 or 1 becomes "0" or "1". The secure option below uses the same
            // format.
            AssignAttri("", false, "A1879EmailConfigAutenticacion", StringUtil.Str( (decimal)(A1879EmailConfigAutenticacion), 1, 0));
            A1895EmailConfigSecure = T00645_A1895EmailConfigSecure[0];
            n1895EmailConfigSecure = T00645_n1895EmailConfigSecure[0];
            AssignAttri("", false, "A1895EmailConfigSecure", StringUtil.Str( (decimal)(A1895EmailConfigSecure), 1, 0));
            // ZM64197 is called with -23 only on the found branch, after all attributes hold the
            // loaded row.
            ZM64197( -23) ;
         }
         // The cursor is closed on both branches, whether or not a row was found, so cursor 3 can
         // be executed again on the next load.
         pr_default.close(3);
         // Runs after the cursor is closed and also when no row was found. In the code shown, the
         // hook has an empty body.
         OnLoadActions64197( ) ;
      }

      /// <summary>
      /// Hook called at the end of every Load64197; its body is empty here.
      /// </summary>
      protected void OnLoadActions64197( )
      {
      }

      /// <summary>
      /// Validates the current attribute values against the parent table and the allowed option
      /// ranges. It does not stop at the first failure: each failed check adds a message, sets
      /// AnyError to 1 and moves the focus. As a result all errors are reported together, and focus
      /// ends on the last control that failed.
      /// </summary>
      protected void CheckExtendedTable64197( )
      {
         // Clears the dirty marker before validation begins.
         nIsDirty_197 = 0;
         // Gx_BScreen is set to 1 and published before standaloneModal runs, so that call sees the
         // value 1.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T00642 */
         pr_default.execute(2, new Object[] {A7CveFteMT});
         // Status 101 means no parent row matched A7CveFteMT, which is reported as
         // ForeignKeyNotFound against the CVEFTEMT field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 2 is closed here once the status has been read. CloseExtendedTableCursors64197
         // closes the same cursor again.
         pr_default.close(2);
         // The Trabajar flag must compare equal to "S" or "N". Unlike the flags checked after it,
         // an empty value is not allowed and is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A1898EmailConfigTrabajar, "S") == 0 ) || ( StringUtil.StrCmp(A1898EmailConfigTrabajar, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Trabajar con notificación de email ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGTRABAJAR");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The subject flags accept "S", "N" or a value that is empty after right-trimming. For
         // example, "X" is reported, while "" or "  " passes. The next five checks apply the same
         // rule to the other subject flags.
         if ( ! ( ( StringUtil.StrCmp(A1876EmailConfigAsuntoConImporteSP, "S") == 0 ) || ( StringUtil.StrCmp(A1876EmailConfigAsuntoConImporteSP, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1876EmailConfigAsuntoConImporteSP)) )
         {
            GX_msglist.addItem("Campo Con Importe ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGASUNTOCONIMPORTESP");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigAsuntoConImporteSP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1875EmailConfigAsuntoConFormaPago, "S") == 0 ) || ( StringUtil.StrCmp(A1875EmailConfigAsuntoConFormaPago, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1875EmailConfigAsuntoConFormaPago)) )
         {
            GX_msglist.addItem("Campo Con forma de pago ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGASUNTOCONFORMAPAGO");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigAsuntoConFormaPago_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1873EmailConfigAsuntoConFolioCheque, "S") == 0 ) || ( StringUtil.StrCmp(A1873EmailConfigAsuntoConFolioCheque, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1873EmailConfigAsuntoConFolioCheque)) )
         {
            GX_msglist.addItem("Campo Con folio de cheque ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGASUNTOCONFOLIOCHEQUE");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigAsuntoConFolioCheque_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1874EmailConfigAsuntoConFolioTransferencia, "S") == 0 ) || ( StringUtil.StrCmp(A1874EmailConfigAsuntoConFolioTransferencia, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1874EmailConfigAsuntoConFolioTransferencia)) )
         {
            GX_msglist.addItem("Campo Con folio de transferencia ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGASUNTOCONFOLIOTRANSFERENCIA");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigAsuntoConFolioTransferencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1872EmailConfigAsuntoConCuentaBancaria, "S") == 0 ) || ( StringUtil.StrCmp(A1872EmailConfigAsuntoConCuentaBancaria, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1872EmailConfigAsuntoConCuentaBancaria)) )
         {
            GX_msglist.addItem("Campo Con cuenta bancaria ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGASUNTOCONCUENTABANCARIA");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigAsuntoConCuentaBancaria_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1871EmailConfigAsuntoConConceptoSP, "S") == 0 ) || ( StringUtil.StrCmp(A1871EmailConfigAsuntoConConceptoSP, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1871EmailConfigAsuntoConConceptoSP)) )
         {
            GX_msglist.addItem("Campo Con concepto de SP ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGASUNTOCONCONCEPTOSP");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigAsuntoConConceptoSP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The concept group of flags follows the same S, N or blank rule as the subject group.
         // Each failure names its own field and combo box internal name.
         if ( ! ( ( StringUtil.StrCmp(A1885EmailConfigConceptoConImporteSP, "S") == 0 ) || ( StringUtil.StrCmp(A1885EmailConfigConceptoConImporteSP, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1885EmailConfigConceptoConImporteSP)) )
         {
            GX_msglist.addItem("Campo Con importe ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGCONCEPTOCONIMPORTESP");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigConceptoConImporteSP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1884EmailConfigConceptoConFormaPago, "S") == 0 ) || ( StringUtil.StrCmp(A1884EmailConfigConceptoConFormaPago, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1884EmailConfigConceptoConFormaPago)) )
         {
            GX_msglist.addItem("Campo Con forma de pago ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGCONCEPTOCONFORMAPAGO");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigConceptoConFormaPago_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1882EmailConfigConceptoConFolioCheque, "S") == 0 ) || ( StringUtil.StrCmp(A1882EmailConfigConceptoConFolioCheque, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1882EmailConfigConceptoConFolioCheque)) )
         {
            GX_msglist.addItem("Campo Con folio de cheque ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGCONCEPTOCONFOLIOCHEQUE");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigConceptoConFolioCheque_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1883EmailConfigConceptoConFolioTransferencia, "S") == 0 ) || ( StringUtil.StrCmp(A1883EmailConfigConceptoConFolioTransferencia, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1883EmailConfigConceptoConFolioTransferencia)) )
         {
            GX_msglist.addItem("Campo Con folio de trasnferencia ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGCONCEPTOCONFOLIOTRANSFERENCIA");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigConceptoConFolioTransferencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1881EmailConfigConceptoConCuentaBancaria, "S") == 0 ) || ( StringUtil.StrCmp(A1881EmailConfigConceptoConCuentaBancaria, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1881EmailConfigConceptoConCuentaBancaria)) )
         {
            GX_msglist.addItem("Campo Con cuenta bancaria ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGCONCEPTOCONCUENTABANCARIA");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigConceptoConCuentaBancaria_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A1880EmailConfigConceptoConConceptoSP, "S") == 0 ) || ( StringUtil.StrCmp(A1880EmailConfigConceptoConConceptoSP, "N") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1880EmailConfigConceptoConConceptoSP)) )
         {
            GX_msglist.addItem("Campo Con concepto de SP ? fuera de rango", "OutOfRange", 1, "EMAILCONFIGCONCEPTOCONCONCEPTOSP");
            AnyError = 1;
            GX_FocusControl = cmbEmailConfigConceptoConConceptoSP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A value passes only when it equals 0 or 1. The third clause (0 != value) is already
         // true whenever the first two fail, so, for example, 2 is reported while 0 and 1 pass.
         // The secure option below uses the identical test.
         if ( ! ( ( A1879EmailConfigAutenticacion == 0 ) || ( A1879EmailConfigAutenticacion == 1 ) ) && ( 0 != A1879EmailConfigAutenticacion ) )
         {
            GX_msglist.addItem("Campo Indica si la autenticación con el servidor se intentará o no fuera de rango", "OutOfRange", 1, "EMAILCONFIGAUTENTICACION");
            AnyError = 1;
            GX_FocusControl = chkEmailConfigAutenticacion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1895EmailConfigSecure == 0 ) || ( A1895EmailConfigSecure == 1 ) ) && ( 0 != A1895EmailConfigSecure ) )
         {
            GX_msglist.addItem("Campo Indica si se utiliza el protocolo Secure fuera de rango", "OutOfRange", 1, "EMAILCONFIGSECURE");
            AnyError = 1;
            GX_FocusControl = chkEmailConfigSecure_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 2, the cursor used for the A7CveFteMT parent lookup in
      /// CheckExtendedTable64197.
      /// </summary>
      protected void CloseExtendedTableCursors64197( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Hook with an empty body in the code shown.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks through cursor 4 that the given A7CveFteMT has a parent row, then writes a
      /// bracketed reply to the response. When the row exists, the reply is "[[]]"; when it is
      /// missing (status 101), the error is queued and the reply is "[[],101]".
      /// </summary>
      protected void gxLoad_24( string A7CveFteMT )
      {
         /* Using cursor T00646 */
         pr_default.execute(4, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The HTML headers are set before any AddString call, so they precede the reply body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         // The cursor status is read a second time, after the message branch, to decide whether
         // the 101 marker is added before the closing bracket.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 4 is closed only after both status reads, since getStatus is queried twice
         // above.
         pr_default.close(4);
      }

      /// <summary>
      /// Tests only whether the key pair A7CveFteMT plus A1870EmailConfigId exists, through cursor
      /// 5. Unlike Load64197, it sets RcdFound197 on both outcomes and copies no attribute values.
      /// </summary>
      protected void GetKey64197( )
      {
         /* Using cursor T00647 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1870EmailConfigId});
         // Any status other than 101 is counted as found, so RcdFound197 ends as 1 for an existing
         // key and 0 otherwise.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound197 = 1;
         }
         else
         {
            RcdFound197 = 0;
         }
         // Closing cursor 5 after the status check leaves it free for the next key lookup.
         pr_default.close(5);
      }
   }

}
