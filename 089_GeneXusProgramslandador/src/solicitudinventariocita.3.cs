/*
 * Sets up and snapshots the fields of one appointment-request record on a web transaction screen,
 * as part of the partial class solicitudinventariocita. ZM5R193 copies the current A-prefixed
 * attribute values into Z-prefixed copies, taking them from the last row read by cursor T005R3 or
 * from the current attributes, depending on the mode and the code passed in. standaloneNotModal
 * sets which inputs are enabled and fills the key and the CveFteMT value from the AV parameters.
 * standaloneModal stamps the status, date, time and user, and in insert mode with Gx_BScreen at 0
 * fills empty fields from the agrupador's defaults, reads the agrupador row through cursor 2 and
 * runs the date check. All the methods share the A, Z and AV fields and Gx_mode, and each change
 * is also sent to the page through AssignAttri or AssignProp.
 */
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mesh;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.landador;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class solicitudinventariocita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z copies according to GX_JID. The value 59 or 0 copies the stored, non-key
      /// columns. The value -59 copies a larger set: the key, A7CveFteMT and the looked-up
      /// description, name and maximum count. Any other value leaves every Z field unchanged.
      /// </summary>
      protected void ZM5R193( short GX_JID )
      {
         // Codes 59 and 0 share this branch. For -59 this test is false, so only the block further
         // down runs.
         if ( ( GX_JID == 59 ) || ( GX_JID == 0 ) )
         {
            // For update, delete or display, the Z values come from element 0 of the T005R3
            // buffers, so that cursor must already have read the stored row. Otherwise each [0]
            // read returns whatever the buffer last held.
            if ( ! IsIns( )  )
            {
               Z1814SolicitudInventarioCitaestatus = T005R3_A1814SolicitudInventarioCitaestatus[0];
               Z1824SolicitudInventarioCitaIniciaHora = T005R3_A1824SolicitudInventarioCitaIniciaHora[0];
               Z1825SolicitudInventarioCitaFinalHora = T005R3_A1825SolicitudInventarioCitaFinalHora[0];
               Z1830SolicitudInventarioCitaAplicaUsuario = T005R3_A1830SolicitudInventarioCitaAplicaUsuario[0];
               Z1831SolicitudInventarioCitaAplicaFecha = T005R3_A1831SolicitudInventarioCitaAplicaFecha[0];
               Z1832SolicitudInventarioCitaAplicaHora = T005R3_A1832SolicitudInventarioCitaAplicaHora[0];
               Z1815SolicitudInventarioCitaNumEjecutivos = T005R3_A1815SolicitudInventarioCitaNumEjecutivos[0];
               Z1816SolicitudInventarioCitaMinutosEstmados = T005R3_A1816SolicitudInventarioCitaMinutosEstmados[0];
               Z2025SolicitudInventarioCitaTipoCalendario = T005R3_A2025SolicitudInventarioCitaTipoCalendario[0];
               Z1817SolicitudInventarioCitaAtencionDia01 = T005R3_A1817SolicitudInventarioCitaAtencionDia01[0];
               Z1818SolicitudInventarioCitaAtencionDia02 = T005R3_A1818SolicitudInventarioCitaAtencionDia02[0];
               Z1819SolicitudInventarioCitaAtencionDia03 = T005R3_A1819SolicitudInventarioCitaAtencionDia03[0];
               Z1820SolicitudInventarioCitaAtencionDia04 = T005R3_A1820SolicitudInventarioCitaAtencionDia04[0];
               Z1821SolicitudInventarioCitaAtencionDia05 = T005R3_A1821SolicitudInventarioCitaAtencionDia05[0];
               Z1822SolicitudInventarioCitaAtencionDia06 = T005R3_A1822SolicitudInventarioCitaAtencionDia06[0];
               Z1823SolicitudInventarioCitaAtencionDia07 = T005R3_A1823SolicitudInventarioCitaAtencionDia07[0];
               Z1826SolicitudInventarioCitaDosInicialHora = T005R3_A1826SolicitudInventarioCitaDosInicialHora[0];
               Z1827SolicitudInventarioCitaDosFinalHora = T005R3_A1827SolicitudInventarioCitaDosFinalHora[0];
               Z1828SolicitudInventarioCitaInicialFecha = T005R3_A1828SolicitudInventarioCitaInicialFecha[0];
               Z1829SolicitudInventarioCitaFinalFecha = T005R3_A1829SolicitudInventarioCitaFinalFecha[0];
               Z2486SolicitudInventarioCitaFinSemanaInicialHora = T005R3_A2486SolicitudInventarioCitaFinSemanaInicialHora[0];
               Z2487SolicitudInventarioCitaFinSemanaFinalHora = T005R3_A2487SolicitudInventarioCitaFinSemanaFinalHora[0];
               Z2490SolicitudInventarioCitaFSDosInicialHora = T005R3_A2490SolicitudInventarioCitaFSDosInicialHora[0];
               Z2491SolicitudInventarioCitaFSDosFinalHora = T005R3_A2491SolicitudInventarioCitaFSDosFinalHora[0];
               Z1790SolicitudInventarioCitaAgrupadorId = T005R3_A1790SolicitudInventarioCitaAgrupadorId[0];
               Z2023SolicitudInventarioCitaCveTIpoCalendario = T005R3_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
            }
            else
            {
               // When inserting there is no stored row, so the Z copies start equal to the values
               // being entered.
               Z1814SolicitudInventarioCitaestatus = A1814SolicitudInventarioCitaestatus;
               Z1824SolicitudInventarioCitaIniciaHora = A1824SolicitudInventarioCitaIniciaHora;
               Z1825SolicitudInventarioCitaFinalHora = A1825SolicitudInventarioCitaFinalHora;
               Z1830SolicitudInventarioCitaAplicaUsuario = A1830SolicitudInventarioCitaAplicaUsuario;
               Z1831SolicitudInventarioCitaAplicaFecha = A1831SolicitudInventarioCitaAplicaFecha;
               Z1832SolicitudInventarioCitaAplicaHora = A1832SolicitudInventarioCitaAplicaHora;
               Z1815SolicitudInventarioCitaNumEjecutivos = A1815SolicitudInventarioCitaNumEjecutivos;
               Z1816SolicitudInventarioCitaMinutosEstmados = A1816SolicitudInventarioCitaMinutosEstmados;
               Z2025SolicitudInventarioCitaTipoCalendario = A2025SolicitudInventarioCitaTipoCalendario;
               Z1817SolicitudInventarioCitaAtencionDia01 = A1817SolicitudInventarioCitaAtencionDia01;
               Z1818SolicitudInventarioCitaAtencionDia02 = A1818SolicitudInventarioCitaAtencionDia02;
               Z1819SolicitudInventarioCitaAtencionDia03 = A1819SolicitudInventarioCitaAtencionDia03;
               Z1820SolicitudInventarioCitaAtencionDia04 = A1820SolicitudInventarioCitaAtencionDia04;
               Z1821SolicitudInventarioCitaAtencionDia05 = A1821SolicitudInventarioCitaAtencionDia05;
               Z1822SolicitudInventarioCitaAtencionDia06 = A1822SolicitudInventarioCitaAtencionDia06;
               Z1823SolicitudInventarioCitaAtencionDia07 = A1823SolicitudInventarioCitaAtencionDia07;
               Z1826SolicitudInventarioCitaDosInicialHora = A1826SolicitudInventarioCitaDosInicialHora;
               Z1827SolicitudInventarioCitaDosFinalHora = A1827SolicitudInventarioCitaDosFinalHora;
               Z1828SolicitudInventarioCitaInicialFecha = A1828SolicitudInventarioCitaInicialFecha;
               Z1829SolicitudInventarioCitaFinalFecha = A1829SolicitudInventarioCitaFinalFecha;
               Z2486SolicitudInventarioCitaFinSemanaInicialHora = A2486SolicitudInventarioCitaFinSemanaInicialHora;
               Z2487SolicitudInventarioCitaFinSemanaFinalHora = A2487SolicitudInventarioCitaFinSemanaFinalHora;
               Z2490SolicitudInventarioCitaFSDosInicialHora = A2490SolicitudInventarioCitaFSDosInicialHora;
               Z2491SolicitudInventarioCitaFSDosFinalHora = A2491SolicitudInventarioCitaFSDosFinalHora;
               Z1790SolicitudInventarioCitaAgrupadorId = A1790SolicitudInventarioCitaAgrupadorId;
               Z2023SolicitudInventarioCitaCveTIpoCalendario = A2023SolicitudInventarioCitaCveTIpoCalendario;
            }
         }
         // A separate test rather than an else, because -59 does not match the first condition;
         // only the fields listed here are copied.
         if ( GX_JID == -59 )
         {
            Z1789SolicitudInventarioCitaId = A1789SolicitudInventarioCitaId;
            Z1814SolicitudInventarioCitaestatus = A1814SolicitudInventarioCitaestatus;
            Z1824SolicitudInventarioCitaIniciaHora = A1824SolicitudInventarioCitaIniciaHora;
            Z1825SolicitudInventarioCitaFinalHora = A1825SolicitudInventarioCitaFinalHora;
            Z1830SolicitudInventarioCitaAplicaUsuario = A1830SolicitudInventarioCitaAplicaUsuario;
            Z1831SolicitudInventarioCitaAplicaFecha = A1831SolicitudInventarioCitaAplicaFecha;
            Z1832SolicitudInventarioCitaAplicaHora = A1832SolicitudInventarioCitaAplicaHora;
            Z1815SolicitudInventarioCitaNumEjecutivos = A1815SolicitudInventarioCitaNumEjecutivos;
            Z1816SolicitudInventarioCitaMinutosEstmados = A1816SolicitudInventarioCitaMinutosEstmados;
            Z2025SolicitudInventarioCitaTipoCalendario = A2025SolicitudInventarioCitaTipoCalendario;
            Z1817SolicitudInventarioCitaAtencionDia01 = A1817SolicitudInventarioCitaAtencionDia01;
            Z1818SolicitudInventarioCitaAtencionDia02 = A1818SolicitudInventarioCitaAtencionDia02;
            Z1819SolicitudInventarioCitaAtencionDia03 = A1819SolicitudInventarioCitaAtencionDia03;
            Z1820SolicitudInventarioCitaAtencionDia04 = A1820SolicitudInventarioCitaAtencionDia04;
            Z1821SolicitudInventarioCitaAtencionDia05 = A1821SolicitudInventarioCitaAtencionDia05;
            Z1822SolicitudInventarioCitaAtencionDia06 = A1822SolicitudInventarioCitaAtencionDia06;
            Z1823SolicitudInventarioCitaAtencionDia07 = A1823SolicitudInventarioCitaAtencionDia07;
            Z1826SolicitudInventarioCitaDosInicialHora = A1826SolicitudInventarioCitaDosInicialHora;
            Z1827SolicitudInventarioCitaDosFinalHora = A1827SolicitudInventarioCitaDosFinalHora;
            Z1828SolicitudInventarioCitaInicialFecha = A1828SolicitudInventarioCitaInicialFecha;
            Z1829SolicitudInventarioCitaFinalFecha = A1829SolicitudInventarioCitaFinalFecha;
            Z2486SolicitudInventarioCitaFinSemanaInicialHora = A2486SolicitudInventarioCitaFinSemanaInicialHora;
            Z2487SolicitudInventarioCitaFinSemanaFinalHora = A2487SolicitudInventarioCitaFinSemanaFinalHora;
            Z2490SolicitudInventarioCitaFSDosInicialHora = A2490SolicitudInventarioCitaFSDosInicialHora;
            Z2491SolicitudInventarioCitaFSDosFinalHora = A2491SolicitudInventarioCitaFSDosFinalHora;
            // A7CveFteMT is copied only here, not in the 59/0 branch.
            Z7CveFteMT = A7CveFteMT;
            Z1790SolicitudInventarioCitaAgrupadorId = A1790SolicitudInventarioCitaAgrupadorId;
            Z2023SolicitudInventarioCitaCveTIpoCalendario = A2023SolicitudInventarioCitaCveTIpoCalendario;
            // The calendar description, the agrupador name and the maximum count appear only in
            // this -59 snapshot.
            Z2024SolicitudInventarioCitaDescTipoCalendario = A2024SolicitudInventarioCitaDescTipoCalendario;
            Z1813SolicitudInventarioCitaAgrupadorNombre = A1813SolicitudInventarioCitaAgrupadorNombre;
            Z2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes;
         }
      }

      /// <summary>
      /// Runs the mode-independent setup. It fills the agrupador list, locks the calendar key
      /// input, resets Gx_BScreen and takes the key and CveFteMT from the parameters. Its
      /// Gx_BScreen reset is what lets the defaults in standaloneModal apply.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Fills the agrupador dropdown before its Enabled state is chosen below.
         GXASOLICITUDINVENTARIOCITAAGRUPADORID_html5R193( ) ;
         // The calendar key input is never editable on this screen. Its Enabled value 0 is sent to
         // the page as the trimmed text "0".
         edtSolicitudInventarioCitaCveTIpoCalendario_Enabled = 0;
         AssignProp("", false, edtSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudInventarioCitaCveTIpoCalendario_Enabled), 5, 0), true);
         AV40Pgmname = "LANDADOR.SolicitudInventarioCita";
         AssignAttri("", false, "AV40Pgmname", AV40Pgmname);
         // Gx_BScreen at 0 is a condition for every default filled by standaloneModal in insert
         // mode.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtSolicitudInventarioCitaCveTIpoCalendario_Enabled = 0;
         AssignProp("", false, edtSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudInventarioCitaCveTIpoCalendario_Enabled), 5, 0), true);
         // A nonzero parameter overrides the key. For example, AV8SolicitudInventarioCitaId = 125
         // gives A1789 = 125, shown as "125". A zero parameter leaves A1789 as it was.
         if ( ! (0==AV8SolicitudInventarioCitaId) )
         {
            A1789SolicitudInventarioCitaId = AV8SolicitudInventarioCitaId;
            AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         // In insert mode with a nonzero preset agrupador, the dropdown is locked. This way the
         // user cannot change the value that standaloneModal copies in under the same condition.
         // Every other case, including an insert with no preset, leaves the dropdown editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_SolicitudInventarioCitaAgrupadorId) )
         {
            dynSolicitudInventarioCitaAgrupadorId.Enabled = 0;
            AssignProp("", false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaAgrupadorId.Enabled), 5, 0), true);
         }
         else
         {
            dynSolicitudInventarioCitaAgrupadorId.Enabled = 1;
            AssignProp("", false, dynSolicitudInventarioCitaAgrupadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaAgrupadorId.Enabled), 5, 0), true);
         }
         // A non-blank AV7CveFteMT wins in every mode. The value is right-trimmed first, so an
         // all-space value counts as empty.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            // With no parameter value, only an insert takes AV14InsertCveFteMT. Other modes keep
            // A7CveFteMT unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV14InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
      }

      /// <summary>
      /// Fills the defaults that depend on the mode. The status, date, time and user are assigned
      /// on every call, whatever Gx_mode is. The other defaults apply only to an insert with
      /// Gx_BScreen at 0, and there they replace only values that are still zero, false or unset.
      /// </summary>
      protected void standaloneModal( )
      {
         // The status is set to "N" unconditionally, so any status value held before this call is
         // replaced.
         A1814SolicitudInventarioCitaestatus = "N";
         AssignAttri("", false, "A1814SolicitudInventarioCitaestatus", A1814SolicitudInventarioCitaestatus);
         // The date and time come from DateTimeUtil using the context and the pr_default data
         // provider, not from the values the user entered.
         A1831SolicitudInventarioCitaAplicaFecha = DateTimeUtil.ServerDate( context, pr_default);
         // The date goes to the page formatted with the "99/99/9999" picture.
         AssignAttri("", false, "A1831SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         A1832SolicitudInventarioCitaAplicaHora = DateTimeUtil.ServerTime( context, pr_default);
         AssignAttri("", false, "A1832SolicitudInventarioCitaAplicaHora", A1832SolicitudInventarioCitaAplicaHora);
         // The user is taken from AV39Insertusuario on every call.
         A1830SolicitudInventarioCitaAplicaUsuario = AV39Insertusuario;
         AssignAttri("", false, "A1830SolicitudInventarioCitaAplicaUsuario", A1830SolicitudInventarioCitaAplicaUsuario);
         // This is the same condition that locks the dropdown in standaloneNotModal, so a locked
         // dropdown always shows the preset agrupador.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_SolicitudInventarioCitaAgrupadorId) )
         {
            A1790SolicitudInventarioCitaAgrupadorId = AV12Insert_SolicitudInventarioCitaAgrupadorId;
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         }
         // Only display mode disables the enter button; every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // DateTime.MinValue means the date has not been set. An insert with Gx_BScreen at 0 fills
         // it with the server date, and a date that is already set is kept.
         if ( IsIns( )  && (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) && ( Gx_BScreen == 0 ) )
         {
            A1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         }
         // The final date follows the same rule, so on a new record both dates start as the same
         // server date.
         if ( IsIns( )  && (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) && ( Gx_BScreen == 0 ) )
         {
            A1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         }
         // The insert-only block fills defaults from the agrupador, looks up its name and maximum
         // count, and runs the date check.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The agrupador defaults are fetched only for a nonzero agrupador. With 0,
            // AV15SDTAgrupadorTramite keeps its earlier contents, and the assignments below copy
            // from those.
            if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
            {
               // The GXt variable serves as the out target of the procedure call, and the result
               // is then copied back into AV15SDTAgrupadorTramite.
               GXt_SdtSDTAgrupadorTramite1 = AV15SDTAgrupadorTramite;
               new obtenersdtagrupadortramitecita(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
               AV15SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
            }
            // Each number default replaces only a 0. For example, if the stored executive count is
            // 0 and the agrupador gives 3, the result is 3; if the user entered 2, it stays 2. The
            // value is shown with up to 4 digits.
            if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
            {
               A1815SolicitudInventarioCitaNumEjecutivos = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
               AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
            }
            if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
            {
               A1816SolicitudInventarioCitaMinutosEstmados = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
               AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
            }
            // The decimal hour fields are compared with 0 as decimals and shown with 5 digits and
            // 2 decimals, so 8.5 appears as "8.50".
            if ( (Convert.ToDecimal(0)==A1826SolicitudInventarioCitaDosInicialHora) )
            {
               A1826SolicitudInventarioCitaDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosinicialhora;
               AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
            }
            if ( (Convert.ToDecimal(0)==A1827SolicitudInventarioCitaDosFinalHora) )
            {
               A1827SolicitudInventarioCitaDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosfinalhora;
               AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
            }
            if ( (Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) )
            {
               A2486SolicitudInventarioCitaFinSemanaInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanainicialhora;
               // Unlike the fields above, the four weekend hour fields also set their n flag to
               // false when filled.
               n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
               AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
            }
            if ( (Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) )
            {
               A2487SolicitudInventarioCitaFinSemanaFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanafinalhora;
               n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
               AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
            }
            if ( (Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) )
            {
               A2490SolicitudInventarioCitaFSDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosinicialhora;
               n2490SolicitudInventarioCitaFSDosInicialHora = false;
               AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
            }
            if ( (Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) )
            {
               A2491SolicitudInventarioCitaFSDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosfinalhora;
               n2491SolicitudInventarioCitaFSDosFinalHora = false;
               AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
            }
            // For the seven day flags only false is replaced. A default can therefore turn a day
            // on but never off: if day 1 is true it stays true, and if it is false it takes the
            // agrupador's value.
            if ( ! (A1817SolicitudInventarioCitaAtencionDia01) )
            {
               A1817SolicitudInventarioCitaAtencionDia01 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
               AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
            }
            if ( ! (A1818SolicitudInventarioCitaAtencionDia02) )
            {
               A1818SolicitudInventarioCitaAtencionDia02 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
               AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
            }
            if ( ! (A1819SolicitudInventarioCitaAtencionDia03) )
            {
               A1819SolicitudInventarioCitaAtencionDia03 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
               AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
            }
            if ( ! (A1820SolicitudInventarioCitaAtencionDia04) )
            {
               A1820SolicitudInventarioCitaAtencionDia04 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
               AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
            }
            if ( ! (A1821SolicitudInventarioCitaAtencionDia05) )
            {
               A1821SolicitudInventarioCitaAtencionDia05 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
               AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
            }
            if ( ! (A1822SolicitudInventarioCitaAtencionDia06) )
            {
               A1822SolicitudInventarioCitaAtencionDia06 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
               AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
            }
            if ( ! (A1823SolicitudInventarioCitaAtencionDia07) )
            {
               A1823SolicitudInventarioCitaAtencionDia07 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
               AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
            }
            /* Using cursor T005R4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
            // Statement 2 is run with CveFteMT and the agrupador id, and element 0 of its buffers
            // gives the name and the maximum count. Only the count is sent to the page.
            A1813SolicitudInventarioCitaAgrupadorNombre = T005R4_A1813SolicitudInventarioCitaAgrupadorNombre[0];
            A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = T005R4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
            AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
            // Closing statement 2 here releases the cursor before the procedure call below.
            pr_default.close(2);
            // The procedure checks the agrupador and the two dates and returns a boolean through
            // the GXt variable. The result is stored in AV16IsErrorInventario and sent to the
            // page; this method itself does not act on it.
            GXt_boolean2 = AV16IsErrorInventario;
            new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
            AV16IsErrorInventario = GXt_boolean2;
            AssignAttri("", false, "AV16IsErrorInventario", AV16IsErrorInventario);
         }
      }

   }
}
