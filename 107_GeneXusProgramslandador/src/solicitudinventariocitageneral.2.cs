/*
 * GeneXus web component that shows and posts back the general data of one inventory-appointment
 * request, keyed by A7CveFteMT and A1789SolicitudInventarioCitaId. componentprepare (or
 * setparameters) sets the prefix and the two keys. STRUPPU0 then runs the stand-alone formulas and
 * the start event, which saves a transaction context in the session. On a POST it reads every
 * posted control back into the A-prefixed attributes and checks a hash over the calendar type,
 * answering 403 if the check fails. RFPU2 reads the stored row into the same attributes, pushes
 * each one to the client and lets E12PU2 set visibility. The wcpOA fields carry the previous keys
 * between round trips so a key change can reset the component.
 */
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webpanels;
namespace GeneXus.Programs.landador
{
   public partial class solicitudinventariocitageneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh step: reads the row for the current key pair into the attributes, sends each value
      /// to the client, applies the visibility rules and then writes the body.
      /// </summary>
      protected void RFPU2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         // The flag is true only while fix_multi_value_controls runs, so that call can tell a
         // refresh pass from other calls.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Nothing is queried or rendered when the response is about to redirect or nUserReturn is
         // 1.
         if ( ! context.WillRedirect( ) && ! ( context.nUserReturn == 1 ) )
         {
            /* Using cursor H00PU4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
            // Status 101 ends the rows. The body ends in break, so at most the first row is used.
            // With no row the attributes keep their previous values and E12PU2 is skipped, but the
            // cursor is still closed and WBPU0 still runs.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2023SolicitudInventarioCitaCveTIpoCalendario = H00PU4_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
               // The n-prefixed flags copy the cursor's null indicator for the nullable columns;
               // the other columns have no such flag here.
               n2023SolicitudInventarioCitaCveTIpoCalendario = H00PU4_n2023SolicitudInventarioCitaCveTIpoCalendario[0];
               AssignAttri(sPrefix, false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
               A1829SolicitudInventarioCitaFinalFecha = H00PU4_A1829SolicitudInventarioCitaFinalFecha[0];
               // Dates are sent to the client formatted with the "99/99/9999" picture.
               AssignAttri(sPrefix, false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
               A1828SolicitudInventarioCitaInicialFecha = H00PU4_A1828SolicitudInventarioCitaInicialFecha[0];
               AssignAttri(sPrefix, false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
               A2491SolicitudInventarioCitaFSDosFinalHora = H00PU4_A2491SolicitudInventarioCitaFSDosFinalHora[0];
               n2491SolicitudInventarioCitaFSDosFinalHora = H00PU4_n2491SolicitudInventarioCitaFSDosFinalHora[0];
               // Hours go out through LTrimStr with length 5 and 2 decimals, so a value of 8.5 is
               // sent as "8.50".
               AssignAttri(sPrefix, false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
               A2490SolicitudInventarioCitaFSDosInicialHora = H00PU4_A2490SolicitudInventarioCitaFSDosInicialHora[0];
               n2490SolicitudInventarioCitaFSDosInicialHora = H00PU4_n2490SolicitudInventarioCitaFSDosInicialHora[0];
               AssignAttri(sPrefix, false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
               A2487SolicitudInventarioCitaFinSemanaFinalHora = H00PU4_A2487SolicitudInventarioCitaFinSemanaFinalHora[0];
               n2487SolicitudInventarioCitaFinSemanaFinalHora = H00PU4_n2487SolicitudInventarioCitaFinSemanaFinalHora[0];
               AssignAttri(sPrefix, false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
               A2486SolicitudInventarioCitaFinSemanaInicialHora = H00PU4_A2486SolicitudInventarioCitaFinSemanaInicialHora[0];
               n2486SolicitudInventarioCitaFinSemanaInicialHora = H00PU4_n2486SolicitudInventarioCitaFinSemanaInicialHora[0];
               AssignAttri(sPrefix, false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
               A1827SolicitudInventarioCitaDosFinalHora = H00PU4_A1827SolicitudInventarioCitaDosFinalHora[0];
               AssignAttri(sPrefix, false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
               A1826SolicitudInventarioCitaDosInicialHora = H00PU4_A1826SolicitudInventarioCitaDosInicialHora[0];
               AssignAttri(sPrefix, false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
               A1825SolicitudInventarioCitaFinalHora = H00PU4_A1825SolicitudInventarioCitaFinalHora[0];
               AssignAttri(sPrefix, false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
               A1824SolicitudInventarioCitaIniciaHora = H00PU4_A1824SolicitudInventarioCitaIniciaHora[0];
               AssignAttri(sPrefix, false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
               A1823SolicitudInventarioCitaAtencionDia07 = H00PU4_A1823SolicitudInventarioCitaAtencionDia07[0];
               AssignAttri(sPrefix, false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
               A1822SolicitudInventarioCitaAtencionDia06 = H00PU4_A1822SolicitudInventarioCitaAtencionDia06[0];
               AssignAttri(sPrefix, false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
               A1821SolicitudInventarioCitaAtencionDia05 = H00PU4_A1821SolicitudInventarioCitaAtencionDia05[0];
               AssignAttri(sPrefix, false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
               A1820SolicitudInventarioCitaAtencionDia04 = H00PU4_A1820SolicitudInventarioCitaAtencionDia04[0];
               AssignAttri(sPrefix, false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
               A1819SolicitudInventarioCitaAtencionDia03 = H00PU4_A1819SolicitudInventarioCitaAtencionDia03[0];
               AssignAttri(sPrefix, false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
               A1818SolicitudInventarioCitaAtencionDia02 = H00PU4_A1818SolicitudInventarioCitaAtencionDia02[0];
               AssignAttri(sPrefix, false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
               A1817SolicitudInventarioCitaAtencionDia01 = H00PU4_A1817SolicitudInventarioCitaAtencionDia01[0];
               AssignAttri(sPrefix, false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
               A2025SolicitudInventarioCitaTipoCalendario = H00PU4_A2025SolicitudInventarioCitaTipoCalendario[0];
               AssignAttri(sPrefix, false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
               A1816SolicitudInventarioCitaMinutosEstmados = H00PU4_A1816SolicitudInventarioCitaMinutosEstmados[0];
               // Short counters are widened to decimal and formatted with 4 digits and no
               // decimals.
               AssignAttri(sPrefix, false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
               A1815SolicitudInventarioCitaNumEjecutivos = H00PU4_A1815SolicitudInventarioCitaNumEjecutivos[0];
               AssignAttri(sPrefix, false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
               A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = H00PU4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
               AssignAttri(sPrefix, false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
               // The agrupador id is a long, formatted with up to 16 digits and no decimals.
               A1790SolicitudInventarioCitaAgrupadorId = H00PU4_A1790SolicitudInventarioCitaAgrupadorId[0];
               AssignAttri(sPrefix, false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
               A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = H00PU4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
               AssignAttri(sPrefix, false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
               // Runs only after A1790 has been loaded from the row, so the dynamic agrupador
               // control is rebuilt against the current value.
               GXASOLICITUDINVENTARIOCITAAGRUPADORID_htmlPU2( ) ;
               // E12PU2 runs after all columns are assigned because it tests
               // A2025SolicitudInventarioCitaTipoCalendario.
               E12PU2 ();
               break;
            }
            pr_default.close(2);
            WBPU0( ) ;
         }
      }

      protected void send_integrity_lvl_hashesPU2( )
      {
      }

      /// <summary>
      /// Stand-alone formulas run before the start event. It names the program, clears the error
      /// code, rebuilds the agrupador control and reads the max-expedientes value for the current
      /// source key and agrupador id through cursor 3.
      /// </summary>
      protected void before_start_formulas( )
      {
         // AV13Pgmname must be set here because S112, reached from E11PU2, copies it into the
         // transaction context as the caller object.
         AV13Pgmname = "LANDADOR.SolicitudInventarioCitaGeneral";
         context.Gx_err = 0;
         GXASOLICITUDINVENTARIOCITAAGRUPADORID_htmlPU2( ) ;
         /* Using cursor H00PU5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         // Takes the first buffer entry of cursor 3 and sends it to the client before the cursor
         // is closed.
         A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = H00PU5_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
         AssignAttri(sPrefix, false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
         pr_default.close(3);
      }

      /// <summary>
      /// Start sequence: formulas, then the start event, then post-back reading if this is a POST
      /// to an existing component, otherwise the dynamic-load actions.
      /// </summary>
      protected void STRUPPU0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while E11PU2 runs and becomes 1 afterwards. nDoneStart = 1 makes
         // componentprepare take its init_default_properties branch instead of INITWEB on later
         // calls.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11PU2 */
         E11PU2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The name of the event that triggered the post is read from the "_EventName" field.
         sXEvt = cgiGet( "_EventName");
         // The post-back branch runs only when the component was not just created and the request
         // method is exactly "POST"; a GET or a fresh component goes to dynload_actions.
         if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
         {
            // Previous key values come from prefixed hidden fields; componentprepare compares them
            // with the current keys.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1789SolicitudInventarioCitaId"), ".", ","));
            dynSolicitudInventarioCitaAgrupadorId.CurrentValue = cgiGet( dynSolicitudInventarioCitaAgrupadorId_Internalname);
            // The combo value is parsed with "." as decimal separator and cast to long, so "42"
            // yields 42.
            A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( cgiGet( dynSolicitudInventarioCitaAgrupadorId_Internalname), "."));
            AssignAttri(sPrefix, false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            // Numeric edits are parsed with CToN and cast to short before being echoed back to the
            // client.
            A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
            A1815SolicitudInventarioCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
            A1816SolicitudInventarioCitaMinutosEstmados = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaMinutosEstmados_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
            cmbSolicitudInventarioCitaTipoCalendario.CurrentValue = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
            A2025SolicitudInventarioCitaTipoCalendario = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
            AssignAttri(sPrefix, false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
            // Each weekday checkbox value is turned into a bool with StrToBool.
            A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia01_Internalname));
            AssignAttri(sPrefix, false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
            A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia02_Internalname));
            AssignAttri(sPrefix, false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
            A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia03_Internalname));
            AssignAttri(sPrefix, false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
            A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia04_Internalname));
            AssignAttri(sPrefix, false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
            A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia05_Internalname));
            AssignAttri(sPrefix, false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
            A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia06_Internalname));
            AssignAttri(sPrefix, false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
            A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia07_Internalname));
            AssignAttri(sPrefix, false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaIniciaHora_Internalname);
            // Hour combos are parsed with "." as decimal separator, so a posted "14.30" becomes
            // 14.30.
            A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaIniciaHora_Internalname), ".");
            AssignAttri(sPrefix, false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinalHora_Internalname);
            A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinalHora_Internalname), ".");
            AssignAttri(sPrefix, false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaDosInicialHora_Internalname);
            A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaDosInicialHora_Internalname), ".");
            AssignAttri(sPrefix, false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaDosFinalHora_Internalname);
            A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaDosFinalHora_Internalname), ".");
            AssignAttri(sPrefix, false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
            cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname);
            A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname), ".");
            // A posted weekend hour is treated as present, so its null flag is cleared.
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            AssignAttri(sPrefix, false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
            cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname);
            A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname), ".");
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            AssignAttri(sPrefix, false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
            cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFSDosInicialHora_Internalname);
            A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFSDosInicialHora_Internalname), ".");
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            AssignAttri(sPrefix, false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
            cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFSDosFinalHora_Internalname);
            A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFSDosFinalHora_Internalname), ".");
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            AssignAttri(sPrefix, false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
            // Dates are parsed with CToD and re-sent in the "99/99/9999" picture.
            A1828SolicitudInventarioCitaInicialFecha = context.localUtil.CToD( cgiGet( edtSolicitudInventarioCitaInicialFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
            A1829SolicitudInventarioCitaFinalFecha = context.localUtil.CToD( cgiGet( edtSolicitudInventarioCitaFinalFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
            // The calendar type key is forced to upper case before use.
            A2023SolicitudInventarioCitaCveTIpoCalendario = StringUtil.Upper( cgiGet( edtSolicitudInventarioCitaCveTIpoCalendario_Internalname));
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            AssignAttri(sPrefix, false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            /* Read variables values. */
            forbiddenHiddens = new GXProperties();
            // The salt entry ties the hash to this component's prefix.
            forbiddenHiddens.Add("hshsalt", sPrefix + "hshSolicitudInventarioCitaGeneral");
            A2025SolicitudInventarioCitaTipoCalendario = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
            AssignAttri(sPrefix, false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
            // Only the calendar type value goes into the protected set, trimmed on the right. Its
            // posted value must hash to the posted "hsh" under GXKey.
            forbiddenHiddens.Add("SolicitudInventarioCitaTipoCalendario", StringUtil.RTrim( context.localUtil.Format( A2025SolicitudInventarioCitaTipoCalendario, "")));
            hsh = cgiGet( sPrefix+"hsh");
            // If the hash check fails, the request is logged, GxWebError is set to 1, the response
            // gets status 403 with a minimal HTML body, and the agrupador control is not rebuilt.
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               GXUtil.WriteLogError("landador\\solicitudinventariocitageneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString() ;
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               GXASOLICITUDINVENTARIOCITAAGRUPADORID_htmlPU2( ) ;
            }
         }
         else
         {
            // First load or non-POST request: only the dynamic-load actions run, and no posted
            // values are read.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event alone; the returnInSub check stops further work if a subroutine asked
      /// to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11PU2 */
         E11PU2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: loads the WWP context into AV6WWPContext, then runs S112 to publish the
      /// transaction context.
      /// </summary>
      protected void E11PU2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S112 ();
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Visibility rules: the calendar type key edit is always hidden. Group 3 gets class "Group"
      /// only when the calendar type equals "D". Any other value, including an empty one, gives it
      /// class "Invisible".
      /// </summary>
      protected void E12PU2( )
      {
         /* Enter Routine */
         edtSolicitudInventarioCitaCveTIpoCalendario_Visible = 0;
         // The true flag sends the property change to the client along with the value.
         AssignProp(sPrefix, false, edtSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolicitudInventarioCitaCveTIpoCalendario_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") != 0 )
         {
            grpUnnamedgroup3_Class = "Invisible";
            AssignProp(sPrefix, false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         else
         {
            grpUnnamedgroup3_Class = "Group";
            AssignProp(sPrefix, false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
      }

      /// <summary>
      /// Stores in the session, under "TrnContext", the caller object and caller URL for
      /// LANDADOR.SolicitudInventarioCita. Caller-on-delete is set to false.
      /// </summary>
      protected void S112( )
      {
         /* 'SENDCONTEXT' Routine */
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // Query string and script name are joined with "?" even when the query string is empty,
         // giving a trailing "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "LANDADOR.SolicitudInventarioCita";
         // Stored as XML so that a later reader of the same session key can deserialize it.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Direct-call entry: objects are created and initialized first, then obj[0] becomes the
      /// string key and obj[1] the request id.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         // Convert.ToInt64 accepts a numeric value or numeric string; a non-numeric string throws.
         A1789SolicitudInventarioCitaId = Convert.ToInt64(getParm(obj,1));
         AssignAttri(sPrefix, false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
      }

      /// <summary>
      /// Renders the component by writing to the context. Output goes through the context rather
      /// than the return value, which is always an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         // Messages produced while rendering go to LclMsgLst. SaveComponentMsgList keeps them
         // under sPrefix, and the caller's list is then restored.
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = (short)(1);
         nGXWrapped = (short)(1);
         // Wrapped mode stays on only from before PAPU2 until after cleanup.
         context.SetWrapped(true);
         PAPU2( ) ;
         WSPU2( ) ;
         WEPU2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// When the component was not created from a URL, the two parameters are kept as control
      /// names, not as values.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlA7CveFteMT = (string)(getParm(obj,0));
            sCtrlA1789SolicitudInventarioCitaId = (string)(getParm(obj,1));
         }
      }

      /// <summary>
      /// Restoring state rebuilds the prefix from both parts, then runs PAPU2 before
      /// WCParametersGet re-reads the parameters.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         PAPU2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// obj[0] and obj[1] are the component and subfile prefixes, and their concatenation is
      /// sPrefix. obj[2] and obj[3] are the two keys.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix ;
         AddComponentObject(sPrefix, "landador\\solicitudinventariocitageneral", GetJustCreated( ));
         // Full INITWEB runs only before the start has been done and for a non-dynamic component;
         // otherwise only default properties and controls are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAPU2( ) ;
         // On a post-back to an existing component before any start, keys come from
         // WCParametersGet; otherwise from obj[2] and obj[3].
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A1789SolicitudInventarioCitaId = Convert.ToInt64(getParm(obj,3));
            AssignAttri(sPrefix, false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         }
         wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
         wcpOA1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA1789SolicitudInventarioCitaId"), ".", ","));
         // A change in either key against the stored copies makes the component act as just
         // created. For example, a stored id of 10 and an incoming id of 11 trigger
         // setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A1789SolicitudInventarioCitaId != wcpOA1789SolicitudInventarioCitaId ) ) )
         {
            setjustcreated();
         }
         // The current keys become the stored copies for the comparison on the next round trip.
         wcpOA7CveFteMT = A7CveFteMT;
         wcpOA1789SolicitudInventarioCitaId = A1789SolicitudInventarioCitaId;
      }

   }
}
