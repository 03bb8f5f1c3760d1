/*
 * Loads one SolicitudInventarioCita record into a web transaction form and fills any blank
 * settings from the grouping the record belongs to. Load5R193 runs cursor T005R6 with A7CveFteMT
 * and the record id, copies the first returned row from the T005R6_ buffers into the A fields, and
 * pushes most of them to the client with AssignAttri. It then calls OnLoadActions5R193 whether or
 * not a row came back. That method replaces each zero hour or count and each false day flag with
 * the value from an SdtSDTAgrupadorTramite fetched for the grouping id, and picks the calendar
 * key. It also shows or hides a form group by calendar type and runs a date-range check. The
 * record fields are shared instance state, so OnLoadActions5R193 works on whatever Load5R193 left
 * in them, and they keep earlier values when no row is found.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.landador {
	public partial class solicitudinventariocita : GXDataArea, IRequiresSessionState
   {
	/// <summary>
	/// Record-level counts read from the cursor. A value of 0 in the executives or minutes field
	/// counts as unset, and OnLoadActions5R193 replaces it from the grouping.
	/// </summary>
	private short A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
	private short A1815SolicitudInventarioCitaNumEjecutivos ;
	private short A1816SolicitudInventarioCitaMinutosEstmados ;
	/// <summary>
	/// Set to 1 by Load5R193 when the cursor returns a row; nothing in these methods sets it back
	/// to 0.
	/// </summary>
	private short RcdFound193 ;
	private long A1789SolicitudInventarioCitaId ;
	/// <summary>
	/// Hour values for the weekday and weekend time windows, sent to the client with two decimals.
	/// A value of 0 counts as unset and is filled from the grouping.
	/// </summary>
	private decimal A1824SolicitudInventarioCitaIniciaHora ;
	private decimal A1825SolicitudInventarioCitaFinalHora ;
	private decimal A1826SolicitudInventarioCitaDosInicialHora ;
	private decimal A1827SolicitudInventarioCitaDosFinalHora ;
	private decimal A2486SolicitudInventarioCitaFinSemanaInicialHora ;
	private decimal A2487SolicitudInventarioCitaFinSemanaFinalHora ;
	private decimal A2490SolicitudInventarioCitaFSDosInicialHora ;
	private decimal A2491SolicitudInventarioCitaFSDosFinalHora ;
	/// <summary>
	/// Text and date fields of the record that Load5R193 copies from the cursor row without sending
	/// them to the client.
	/// </summary>
	private string A1814SolicitudInventarioCitaestatus ;
	private string A1830SolicitudInventarioCitaAplicaUsuario ;
	private string A1832SolicitudInventarioCitaAplicaHora ;
	private string A1813SolicitudInventarioCitaAgrupadorNombre ;
	private DateTime A1831SolicitudInventarioCitaAplicaFecha ;
	/// <summary>
	/// Seven day-of-attention flags, one per day number 01 to 07. A false flag can be turned true
	/// by the grouping's value, but a true flag is never turned false.
	/// </summary>
	private bool A1817SolicitudInventarioCitaAtencionDia01 ;
	private bool A1818SolicitudInventarioCitaAtencionDia02 ;
	private bool A1819SolicitudInventarioCitaAtencionDia03 ;
	private bool A1820SolicitudInventarioCitaAtencionDia04 ;
	private bool A1821SolicitudInventarioCitaAtencionDia05 ;
	private bool A1822SolicitudInventarioCitaAtencionDia06 ;
	private bool A1823SolicitudInventarioCitaAtencionDia07 ;
	/// <summary>
	/// Companion flags read together with the four weekend hour values; each one is set to false
	/// whenever its hour value is filled from the grouping.
	/// </summary>
	private bool n2486SolicitudInventarioCitaFinSemanaInicialHora ;
	private bool n2487SolicitudInventarioCitaFinSemanaFinalHora ;
	private bool n2490SolicitudInventarioCitaFSDosInicialHora ;
	private bool n2491SolicitudInventarioCitaFSDosFinalHora ;
	/// <summary>
	/// Result buffers that pr_default fills when cursor T005R6 is executed; only element 0, the
	/// first row, is read.
	/// </summary>
	private string[] T005R6_A1814SolicitudInventarioCitaestatus ;
	private decimal[] T005R6_A1824SolicitudInventarioCitaIniciaHora ;
	private decimal[] T005R6_A1825SolicitudInventarioCitaFinalHora ;
	private string[] T005R6_A1830SolicitudInventarioCitaAplicaUsuario ;
	private DateTime[] T005R6_A1831SolicitudInventarioCitaAplicaFecha ;
	private string[] T005R6_A1832SolicitudInventarioCitaAplicaHora ;
	private string[] T005R6_A1813SolicitudInventarioCitaAgrupadorNombre ;
	private short[] T005R6_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes ;
	private short[] T005R6_A1815SolicitudInventarioCitaNumEjecutivos ;
	private short[] T005R6_A1816SolicitudInventarioCitaMinutosEstmados ;
	private string[] T005R6_A2025SolicitudInventarioCitaTipoCalendario ;
	private string[] T005R6_A2024SolicitudInventarioCitaDescTipoCalendario ;
	private bool[] T005R6_A1817SolicitudInventarioCitaAtencionDia01 ;
	private bool[] T005R6_A1818SolicitudInventarioCitaAtencionDia02 ;
	private bool[] T005R6_A1819SolicitudInventarioCitaAtencionDia03 ;
	private bool[] T005R6_A1820SolicitudInventarioCitaAtencionDia04 ;
	private bool[] T005R6_A1821SolicitudInventarioCitaAtencionDia05 ;
	private bool[] T005R6_A1822SolicitudInventarioCitaAtencionDia06 ;
	private bool[] T005R6_A1823SolicitudInventarioCitaAtencionDia07 ;
	private decimal[] T005R6_A1826SolicitudInventarioCitaDosInicialHora ;
	private decimal[] T005R6_A1827SolicitudInventarioCitaDosFinalHora ;
	private DateTime[] T005R6_A1828SolicitudInventarioCitaInicialFecha ;
	private DateTime[] T005R6_A1829SolicitudInventarioCitaFinalFecha ;
	private decimal[] T005R6_A2486SolicitudInventarioCitaFinSemanaInicialHora ;
	private bool[] T005R6_n2486SolicitudInventarioCitaFinSemanaInicialHora ;
	private decimal[] T005R6_A2487SolicitudInventarioCitaFinSemanaFinalHora ;
	private bool[] T005R6_n2487SolicitudInventarioCitaFinSemanaFinalHora ;
	private decimal[] T005R6_A2490SolicitudInventarioCitaFSDosInicialHora ;
	private bool[] T005R6_n2490SolicitudInventarioCitaFSDosInicialHora ;
	private decimal[] T005R6_A2491SolicitudInventarioCitaFSDosFinalHora ;
	private bool[] T005R6_n2491SolicitudInventarioCitaFSDosFinalHora ;
	private long[] T005R6_A1790SolicitudInventarioCitaAgrupadorId ;
	private string[] T005R6_A2023SolicitudInventarioCitaCveTIpoCalendario ;
	private bool[] T005R6_n2023SolicitudInventarioCitaCveTIpoCalendario ;
	/// <summary>
	/// Grouping settings used as the source of defaults; they are refreshed only when the record
	/// has a non-zero grouping id, otherwise the previous contents are used.
	/// </summary>
	private SdtSDTAgrupadorTramite AV15SDTAgrupadorTramite ;
	/// <summary>
	/// Temporary that receives the out result of the grouping lookup before it is copied into
	/// AV15SDTAgrupadorTramite.
	/// </summary>
	private SdtSDTAgrupadorTramite GXt_SdtSDTAgrupadorTramite1 ;

	/// <summary>
	/// Reads the record for the current A7CveFteMT and A1789SolicitudInventarioCitaId through
	/// cursor 4. If a row is found, the record fields are filled and sent to the client. The cursor
	/// is then closed, and the defaulting and validation steps always run, even when no row
	/// matched.
	/// </summary>
	protected void Load5R193( )
	{
		/* Using cursor T005R6 */
		pr_default.execute(4, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
		// Any status other than 101 is taken as a row being present; on 101 the whole copy block
		// is skipped and the A fields keep their earlier values.
		if ( (pr_default.getStatus(4) != 101) )
		{
			RcdFound193 = 1;
			A1814SolicitudInventarioCitaestatus = T005R6_A1814SolicitudInventarioCitaestatus[0] ;
			A1824SolicitudInventarioCitaIniciaHora = T005R6_A1824SolicitudInventarioCitaIniciaHora[0] ;
			// Hours are sent as trimmed text of length 5 with 2 decimals, so a stored 9.5 reaches
			// the client as "9.50".
			AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
			A1825SolicitudInventarioCitaFinalHora = T005R6_A1825SolicitudInventarioCitaFinalHora[0] ;
			AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
			A1830SolicitudInventarioCitaAplicaUsuario = T005R6_A1830SolicitudInventarioCitaAplicaUsuario[0] ;
			A1831SolicitudInventarioCitaAplicaFecha = T005R6_A1831SolicitudInventarioCitaAplicaFecha[0] ;
			A1832SolicitudInventarioCitaAplicaHora = T005R6_A1832SolicitudInventarioCitaAplicaHora[0] ;
			A1813SolicitudInventarioCitaAgrupadorNombre = T005R6_A1813SolicitudInventarioCitaAgrupadorNombre[0] ;
			A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = T005R6_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0] ;
			// Short counts are cast to decimal and sent as text of length 4 with no decimals, so
			// 12 is sent as "12".
			AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
			A1815SolicitudInventarioCitaNumEjecutivos = T005R6_A1815SolicitudInventarioCitaNumEjecutivos[0] ;
			AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
			A1816SolicitudInventarioCitaMinutosEstmados = T005R6_A1816SolicitudInventarioCitaMinutosEstmados[0] ;
			AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
			A2025SolicitudInventarioCitaTipoCalendario = T005R6_A2025SolicitudInventarioCitaTipoCalendario[0] ;
			AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
			A2024SolicitudInventarioCitaDescTipoCalendario = T005R6_A2024SolicitudInventarioCitaDescTipoCalendario[0] ;
			A1817SolicitudInventarioCitaAtencionDia01 = T005R6_A1817SolicitudInventarioCitaAtencionDia01[0] ;
			AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
			A1818SolicitudInventarioCitaAtencionDia02 = T005R6_A1818SolicitudInventarioCitaAtencionDia02[0] ;
			AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
			A1819SolicitudInventarioCitaAtencionDia03 = T005R6_A1819SolicitudInventarioCitaAtencionDia03[0] ;
			AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
			A1820SolicitudInventarioCitaAtencionDia04 = T005R6_A1820SolicitudInventarioCitaAtencionDia04[0] ;
			AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
			A1821SolicitudInventarioCitaAtencionDia05 = T005R6_A1821SolicitudInventarioCitaAtencionDia05[0] ;
			AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
			A1822SolicitudInventarioCitaAtencionDia06 = T005R6_A1822SolicitudInventarioCitaAtencionDia06[0] ;
			AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
			A1823SolicitudInventarioCitaAtencionDia07 = T005R6_A1823SolicitudInventarioCitaAtencionDia07[0] ;
			AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
			A1826SolicitudInventarioCitaDosInicialHora = T005R6_A1826SolicitudInventarioCitaDosInicialHora[0] ;
			AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
			A1827SolicitudInventarioCitaDosFinalHora = T005R6_A1827SolicitudInventarioCitaDosFinalHora[0] ;
			AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
			A1828SolicitudInventarioCitaInicialFecha = T005R6_A1828SolicitudInventarioCitaInicialFecha[0] ;
			// Dates are sent to the client formatted with the local 99/99/9999 pattern, not as raw
			// DateTime values.
			AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
			A1829SolicitudInventarioCitaFinalFecha = T005R6_A1829SolicitudInventarioCitaFinalFecha[0] ;
			AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
			A2486SolicitudInventarioCitaFinSemanaInicialHora = T005R6_A2486SolicitudInventarioCitaFinSemanaInicialHora[0] ;
			// Each weekend hour is copied together with its companion flag from the matching
			// T005R6_n buffer, so the pair stays consistent with the row.
			n2486SolicitudInventarioCitaFinSemanaInicialHora = T005R6_n2486SolicitudInventarioCitaFinSemanaInicialHora[0] ;
			AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
			A2487SolicitudInventarioCitaFinSemanaFinalHora = T005R6_A2487SolicitudInventarioCitaFinSemanaFinalHora[0] ;
			n2487SolicitudInventarioCitaFinSemanaFinalHora = T005R6_n2487SolicitudInventarioCitaFinSemanaFinalHora[0] ;
			AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
			A2490SolicitudInventarioCitaFSDosInicialHora = T005R6_A2490SolicitudInventarioCitaFSDosInicialHora[0] ;
			n2490SolicitudInventarioCitaFSDosInicialHora = T005R6_n2490SolicitudInventarioCitaFSDosInicialHora[0] ;
			AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
			A2491SolicitudInventarioCitaFSDosFinalHora = T005R6_A2491SolicitudInventarioCitaFSDosFinalHora[0] ;
			n2491SolicitudInventarioCitaFSDosFinalHora = T005R6_n2491SolicitudInventarioCitaFSDosFinalHora[0] ;
			AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
			A1790SolicitudInventarioCitaAgrupadorId = T005R6_A1790SolicitudInventarioCitaAgrupadorId[0] ;
			// The grouping id is a long and is sent with length 16, so ids of up to 16 digits are
			// shown in full.
			AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
			A2023SolicitudInventarioCitaCveTIpoCalendario = T005R6_A2023SolicitudInventarioCitaCveTIpoCalendario[0] ;
			n2023SolicitudInventarioCitaCveTIpoCalendario = T005R6_n2023SolicitudInventarioCitaCveTIpoCalendario[0] ;
			AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
			// ZM5R193 is reached only when a row was found, after every field of that row has been
			// copied.
			ZM5R193( -59) ;
		}
		// The cursor is closed before OnLoadActions5R193 runs, because that method calls other
		// procedures that use the same context.
		pr_default.close(4);
		OnLoadActions5R193( ) ;
	}

	/// <summary>
	/// Applies the grouping defaults to the loaded record, chooses the calendar key, sets the
	/// visibility of the calendar group, and sets AV16IsErrorInventario. Every changed value is
	/// sent back to the client with AssignAttri so the form shows the final values.
	/// </summary>
	protected void OnLoadActions5R193( )
	{
		// A grouping id of 0 skips the lookup, and the fallbacks below then read whatever
		// AV15SDTAgrupadorTramite already holds.
		if ( ! ( 0 == A1790SolicitudInventarioCitaAgrupadorId ) )
		{
			GXt_SdtSDTAgrupadorTramite1 = AV15SDTAgrupadorTramite;
			// The lookup is keyed by AV14InsertCveFteMT, not by the record's A7CveFteMT, together
			// with the grouping id.
			new GeneXus.Programs.landador.obtenersdtagrupadortramitecita(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
			AV15SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
		}
		// Zero means unset. For example, if NumEjecutivos is 0 and the grouping gives 3, the field
		// becomes 3 and "3" is sent; a stored 5 is left unchanged.
		if ( ( 0 == A1815SolicitudInventarioCitaNumEjecutivos ) )
		{
			A1815SolicitudInventarioCitaNumEjecutivos = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos ;
			AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
		}
		if ( ( 0 == A1816SolicitudInventarioCitaMinutosEstmados ) )
		{
			A1816SolicitudInventarioCitaMinutosEstmados = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados ;
			AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
		}
		// Each second-window and weekend hour is compared with decimal 0. Only an exact 0 is
		// replaced, so a time such as 0.30 stays as it is.
		if ( ( Convert.ToDecimal(0) == A1826SolicitudInventarioCitaDosInicialHora ) )
		{
			A1826SolicitudInventarioCitaDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosinicialhora ;
			AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
		}
		if ( ( Convert.ToDecimal(0) == A1827SolicitudInventarioCitaDosFinalHora ) )
		{
			A1827SolicitudInventarioCitaDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosfinalhora ;
			AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
		}
		// When a weekend hour is taken from the grouping, its companion flag is set to false in
		// the same step as the value.
		if ( ( Convert.ToDecimal(0) == A2486SolicitudInventarioCitaFinSemanaInicialHora ) )
		{
			A2486SolicitudInventarioCitaFinSemanaInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanainicialhora ;
			n2486SolicitudInventarioCitaFinSemanaInicialHora = false ;
			AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
		}
		if ( ( Convert.ToDecimal(0) == A2487SolicitudInventarioCitaFinSemanaFinalHora ) )
		{
			A2487SolicitudInventarioCitaFinSemanaFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanafinalhora ;
			n2487SolicitudInventarioCitaFinSemanaFinalHora = false ;
			AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
		}
		if ( ( Convert.ToDecimal(0) == A2490SolicitudInventarioCitaFSDosInicialHora ) )
		{
			A2490SolicitudInventarioCitaFSDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosinicialhora ;
			n2490SolicitudInventarioCitaFSDosInicialHora = false ;
			AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
		}
		if ( ( Convert.ToDecimal(0) == A2491SolicitudInventarioCitaFSDosFinalHora ) )
		{
			A2491SolicitudInventarioCitaFSDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosfinalhora ;
			n2491SolicitudInventarioCitaFSDosFinalHora = false ;
			AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
		}
		// The day flags follow an OR rule: the result is the record's flag or the grouping's flag.
		// A day enabled in the record stays enabled even if the grouping disables it.
		if ( ! ( A1817SolicitudInventarioCitaAtencionDia01 ) )
		{
			A1817SolicitudInventarioCitaAtencionDia01 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01 ;
			AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
		}
		if ( ! ( A1818SolicitudInventarioCitaAtencionDia02 ) )
		{
			A1818SolicitudInventarioCitaAtencionDia02 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02 ;
			AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
		}
		if ( ! ( A1819SolicitudInventarioCitaAtencionDia03 ) )
		{
			A1819SolicitudInventarioCitaAtencionDia03 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03 ;
			AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
		}
		if ( ! ( A1820SolicitudInventarioCitaAtencionDia04 ) )
		{
			A1820SolicitudInventarioCitaAtencionDia04 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04 ;
			AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
		}
		if ( ! ( A1821SolicitudInventarioCitaAtencionDia05 ) )
		{
			A1821SolicitudInventarioCitaAtencionDia05 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05 ;
			AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
		}
		if ( ! ( A1822SolicitudInventarioCitaAtencionDia06 ) )
		{
			A1822SolicitudInventarioCitaAtencionDia06 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06 ;
			AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
		}
		if ( ! ( A1823SolicitudInventarioCitaAtencionDia07 ) )
		{
			A1823SolicitudInventarioCitaAtencionDia07 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07 ;
			AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
		}
		// The insert value is used only in INS mode and only if it is not blank after RTrim, so a
		// value made only of spaces falls through to the lookup.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolicitudInventarioCitaCveTIpoCalendario)) )
		{
			A2023SolicitudInventarioCitaCveTIpoCalendario = AV20Insert_SolicitudInventarioCitaCveTIpoCalendario ;
			n2023SolicitudInventarioCitaCveTIpoCalendario = false ;
			AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
		}
		else
		{
			// In every other case, including a record just loaded for update, the key read from
			// the cursor is replaced by the result of obtenerclavetipocalendarioocel for
			// AV14InsertCveFteMT.
			GXt_char3 = A2023SolicitudInventarioCitaCveTIpoCalendario;
			new GeneXus.Programs.landador.obtenerclavetipocalendarioocel(context ).execute(  AV14InsertCveFteMT, out  GXt_char3) ;
			A2023SolicitudInventarioCitaCveTIpoCalendario = GXt_char3;
			n2023SolicitudInventarioCitaCveTIpoCalendario = false ;
			AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
		}
		// A calendar type other than "D" hides the group by setting its class to Invisible; type
		// "D" gives it the Group class. The inner check repeats the same test, so exactly one of
		// the two classes is always applied.
		if ( ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") != 0 ) )
		{
			grpUnnamedgroup3_Class = "Invisible";
			AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
		}
		else
		{
			if ( ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 ) )
			{
				grpUnnamedgroup3_Class = "Group";
				AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
			}
		}
		// The date check is run with the record's A7CveFteMT, grouping id and start and end dates.
		// Its boolean result is stored in AV16IsErrorInventario.
		GXt_boolean2 = AV16IsErrorInventario;
		new GeneXus.Programs.landador.verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
		AV16IsErrorInventario = GXt_boolean2;
		// The check result is sent to the client on every load, whether it is true or false.
		AssignAttri("", false, "AV16IsErrorInventario", AV16IsErrorInventario);
	}
   }
}
