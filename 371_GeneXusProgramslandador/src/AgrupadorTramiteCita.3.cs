/*
 * Reads, checks and steps through one appointment-grouping record whose key is the pair A7CveFteMT
 * and A1786AgrupadorTramiteCitaId. getByPrimaryKey reads the row through cursor 1 and copies each
 * column into the A-fields, pushing each one to the client with AssignAttri. It then switches to
 * DSP mode just long enough to run Load5P191, which rereads the non-key columns through cursor 3.
 * CheckExtendedTable5P191 checks the required fields and the order of the weekday and weekend
 * shift hours. GetKey5P191 only tests whether the key exists, while move_next and move_previous
 * scan cursors 5 and 6 to find the neighbouring key. All of these report through the shared
 * RcdFound191 flag, and every cursor status of 101 is handled as "no row".
 */
using System;
using System.Drawing.Printing;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs.landador
{
	public partial class agrupadortramitecita : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Rereads the non-key columns for the current key through cursor 3. When no row comes
		/// back, RcdFound191 and every A-field keep whatever values they already had. The cursor is
		/// closed and OnLoadActions5P191 runs in both cases.
		/// </summary>
		protected void Load5P191( )
		{
			/* Using cursor T005P5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			// Status 101 is the "no row" result, so any other status means the cursor is sitting
			// on a matching row.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound191 = 1;
				A1794AgrupadorTramiteCitaNombre = T005P5_A1794AgrupadorTramiteCitaNombre[0];
				AssignAttri("", false, "A1794AgrupadorTramiteCitaNombre", A1794AgrupadorTramiteCitaNombre);
				A1795AgrupadorTramiteCitaNumEjecutivos = T005P5_A1795AgrupadorTramiteCitaNumEjecutivos[0];
				// Counts are sent to the client as left-trimmed text, with a width of 4 and no
				// decimals.
				AssignAttri("", false, "A1795AgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1795AgrupadorTramiteCitaNumEjecutivos), 4, 0));
				A1796AgrupadorTramiteCitaMinutosEstmados = T005P5_A1796AgrupadorTramiteCitaMinutosEstmados[0];
				AssignAttri("", false, "A1796AgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1796AgrupadorTramiteCitaMinutosEstmados), 4, 0));
				A2136AgrupadorTramiteCitaMaxNumeroExpedientes = T005P5_A2136AgrupadorTramiteCitaMaxNumeroExpedientes[0];
				AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
				A1797AgrupadorTramiteCitaAtencionDia01 = T005P5_A1797AgrupadorTramiteCitaAtencionDia01[0];
				AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
				A1798AgrupadorTramiteCitaAtencionDia02 = T005P5_A1798AgrupadorTramiteCitaAtencionDia02[0];
				AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
				A1799AgrupadorTramiteCitaAtencionDia03 = T005P5_A1799AgrupadorTramiteCitaAtencionDia03[0];
				AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
				A1800AgrupadorTramiteCitaAtencionDia04 = T005P5_A1800AgrupadorTramiteCitaAtencionDia04[0];
				AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
				A1801AgrupadorTramiteCitaAtencionDia05 = T005P5_A1801AgrupadorTramiteCitaAtencionDia05[0];
				AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
				A1802AgrupadorTramiteCitaAtencionDia06 = T005P5_A1802AgrupadorTramiteCitaAtencionDia06[0];
				AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
				A1803AgrupadorTramiteCitaAtencionDia07 = T005P5_A1803AgrupadorTramiteCitaAtencionDia07[0];
				AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
				A1804AgrupadorTramiteCitaInicialHora = T005P5_A1804AgrupadorTramiteCitaInicialHora[0];
				// Nullable columns also copy their n-flag next to the value. The first-shift final
				// hour and both weekday second-shift hours come back without a flag.
				n1804AgrupadorTramiteCitaInicialHora = T005P5_n1804AgrupadorTramiteCitaInicialHora[0];
				// Hours are decimals with two places, sent left-trimmed with a width of 5. For
				// example, 9.5 is sent as "9.50".
				AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
				A1805AgrupadorTramiteCitaFinalHora = T005P5_A1805AgrupadorTramiteCitaFinalHora[0];
				AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
				A1806AgrupadorTramiteCitaDosInicialHora = T005P5_A1806AgrupadorTramiteCitaDosInicialHora[0];
				AssignAttri("", false, "A1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrimStr( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
				A1807AgrupadorTramiteCitaDosFinalHora = T005P5_A1807AgrupadorTramiteCitaDosFinalHora[0];
				AssignAttri("", false, "A1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrimStr( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
				A2484AgrupadorTramiteCitaFinSemanaInicialHora = T005P5_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0];
				n2484AgrupadorTramiteCitaFinSemanaInicialHora = T005P5_n2484AgrupadorTramiteCitaFinSemanaInicialHora[0];
				AssignAttri("", false, "A2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
				A2485AgrupadorTramiteCitaFinSemanaFinalHora = T005P5_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0];
				n2485AgrupadorTramiteCitaFinSemanaFinalHora = T005P5_n2485AgrupadorTramiteCitaFinSemanaFinalHora[0];
				AssignAttri("", false, "A2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
				A2488AgrupadorTramiteCitaFSDosInicialHora = T005P5_A2488AgrupadorTramiteCitaFSDosInicialHora[0];
				n2488AgrupadorTramiteCitaFSDosInicialHora = T005P5_n2488AgrupadorTramiteCitaFSDosInicialHora[0];
				AssignAttri("", false, "A2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrimStr( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
				A2489AgrupadorTramiteCitaFSDosFinalHora = T005P5_A2489AgrupadorTramiteCitaFSDosFinalHora[0];
				n2489AgrupadorTramiteCitaFSDosFinalHora = T005P5_n2489AgrupadorTramiteCitaFSDosFinalHora[0];
				AssignAttri("", false, "A2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrimStr( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
				// Runs only when a row was found. getByPrimaryKey calls the same helper with +30
				// before it copies its own cursor data.
				ZM5P191( -30) ;
			}
			// The cursor is closed on both paths so that execute(3) can be run again on the next
			// load.
			pr_default.close(3);
			OnLoadActions5P191( ) ;
		}

		/// <summary>
		/// Empty hook that Load5P191 calls after every read, whether or not a row was found.
		/// </summary>
		protected void OnLoadActions5P191( )
		{
		}

		/// <summary>
		/// Runs every rule in turn and does not stop at the first failure. Each failure adds a
		/// message tied to its field, sets AnyError to 1 and moves GX_FocusControl to that control.
		/// When several rules fail, all of their messages pile up and focus ends on the last
		/// control that failed. Gx_BScreen is set to 1 and standaloneModal runs before any rule is
		/// checked.
		/// </summary>
		protected void CheckExtendedTable5P191( )
		{
			nIsDirty_191 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			bool AV8requerido;
			// Trailing spaces are trimmed before comparing, so a name such as "   " counts as
			// empty and is rejected.
			AV8requerido = StringUtil.StrCmp(StringUtil.RTrim( A1794AgrupadorTramiteCitaNombre), "") == 0;
			if ( AV8requerido )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Nombre de Agrupador", "", "", "", "", "", "", "", ""), 1, "AGRUPADORTRAMITECITANOMBRE");
				AnyError = 1;
				GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// For these numeric fields, zero counts as "not entered".
			if ( A1795AgrupadorTramiteCitaNumEjecutivos == 0 )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Número de Ejecutivos Disponibles ", "", "", "", "", "", "", "", ""), 1, "AGRUPADORTRAMITECITANUMEJECUTIVOS");
				AnyError = 1;
				GX_FocusControl = edtAgrupadorTramiteCitaNumEjecutivos_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( A1796AgrupadorTramiteCitaMinutosEstmados == 0 )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Minutos Estimados por Trámite ", "", "", "", "", "", "", "", ""), 1, "AGRUPADORTRAMITECITAMINUTOSESTMADOS");
				AnyError = 1;
				GX_FocusControl = edtAgrupadorTramiteCitaMinutosEstmados_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( A2136AgrupadorTramiteCitaMaxNumeroExpedientes == 0 )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Número Maximo de Expedientes", "", "", "", "", "", "", "", ""), 1, "AGRUPADORTRAMITECITAMAXNUMEROEXPEDIENTES");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An hour of 0 means no hour was chosen, so both the start and the end of the first
			// shift are required.
			if ( A1804AgrupadorTramiteCitaInicialHora == 0 )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Hora Inicial", "", "", "", "", "", "", "", ""), 1, "AGRUPADORTRAMITECITAINICIALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaInicialHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( A1805AgrupadorTramiteCitaFinalHora == 0 )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Hora Final", "", "", "", "", "", "", "", ""), 1, "AGRUPADORTRAMITECITAFINALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFinalHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The first shift must not end before it starts. Equal values pass, so 9.00 to 9.00 is
			// accepted.
			if ( (A1805AgrupadorTramiteCitaFinalHora < A1804AgrupadorTramiteCitaInicialHora) )
			{
				GX_msglist.addItem("Advertencia - La hora Final del primer turno no puede ser menor a la hora inicial", 1, "AGRUPADORTRAMITECITAFINALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFinalHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The second weekday shift is optional, and a start of 0 skips this check. Otherwise
			// it must start at or after the first shift ends. With the first shift ending at
			// 14.00, a second start of 13.00 fails and 14.00 passes.
			if ( (A1806AgrupadorTramiteCitaDosInicialHora < A1805AgrupadorTramiteCitaFinalHora) && !(0==A1806AgrupadorTramiteCitaDosInicialHora) )
			{
				GX_msglist.addItem("Advertencia - La hora inicial del segundo turno no puede ser menor a la hora final del primer turno", 1, "AGRUPADORTRAMITECITADOSINICIALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaDosInicialHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A second-shift end of 0 is skipped. If the start is 0 and the end is not, the check
			// still passes, because a nonzero end is never below 0.
			if ( (A1807AgrupadorTramiteCitaDosFinalHora < A1806AgrupadorTramiteCitaDosInicialHora) && !(0==A1807AgrupadorTramiteCitaDosFinalHora) )
			{
				GX_msglist.addItem("Advertencia - La hora Final del segundo turno no puede ser menor a la hora inicial del segundo turno", 1, "AGRUPADORTRAMITECITADOSFINALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaDosFinalHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// When either AtencionDia01 or AtencionDia07 is set, a weekend start hour is required,
			// and the next rule does the same for the weekend end hour. When both flags are false,
			// weekend hours may stay at 0.
			if ( ( A1797AgrupadorTramiteCitaAtencionDia01 || A1803AgrupadorTramiteCitaAtencionDia07 ) && (0==A2484AgrupadorTramiteCitaFinSemanaInicialHora) )
			{
				GX_msglist.addItem("Advertencia - Debe seleccionar una hora inicial para el fin de semana.", 1, "AGRUPADORTRAMITECITAFINSEMANAINICIALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( A1797AgrupadorTramiteCitaAtencionDia01 || A1803AgrupadorTramiteCitaAtencionDia07 ) && (0==A2485AgrupadorTramiteCitaFinSemanaFinalHora) )
			{
				GX_msglist.addItem("Advertencia - Debe seleccionar una hora final para el fin de semana.", 1, "AGRUPADORTRAMITECITAFINSEMANAFINALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This comparison ignores the day flags, so it applies even when no weekend day is
			// selected. Both hours at 0 pass.
			if ( (A2485AgrupadorTramiteCitaFinSemanaFinalHora < A2484AgrupadorTramiteCitaFinSemanaInicialHora) )
			{
				GX_msglist.addItem("Advertencia - La hora Final del primer turno de fin de semana no puede ser menor a la hora inicial", 1, "AGRUPADORTRAMITECITAFINSEMANAFINALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule as the weekday second shift: a weekend second-shift start of 0 is allowed,
			// and any other value must not come before the first weekend shift ends.
			if ( (A2488AgrupadorTramiteCitaFSDosInicialHora < A2485AgrupadorTramiteCitaFinSemanaFinalHora) && !(0==A2488AgrupadorTramiteCitaFSDosInicialHora) )
			{
				GX_msglist.addItem("Advertencia - La hora inicial del segundo turno de fin de semana no puede ser menor a la hora final del primer turno", 1, "AGRUPADORTRAMITECITAFSDOSINICIALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A weekend second-shift end of 0 skips the check. Otherwise it must not come before
			// the weekend second-shift start.
			if ( (A2489AgrupadorTramiteCitaFSDosFinalHora < A2488AgrupadorTramiteCitaFSDosInicialHora) && !(0==A2489AgrupadorTramiteCitaFSDosFinalHora) )
			{
				GX_msglist.addItem("Advertencia - La hora Final del segundo turno de fin de semana no puede ser menor a la hora inicial del segundo turno", 1, "AGRUPADORTRAMITECITAFSDOSFINALHORA");
				AnyError = 1;
				GX_FocusControl = cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Empty; the extended checks above open no cursors of their own.
		/// </summary>
		protected void CloseExtendedTableCursors5P191( )
		{
		}

		/// <summary>
		/// Empty; no control is enabled or disabled here.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the current key, using cursor 4. It copies no
		/// columns, and it sets RcdFound191 to 1 or 0 on every call.
		/// </summary>
		protected void GetKey5P191( )
		{
			/* Using cursor T005P6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound191 = 1;
			}
			else
			{
				RcdFound191 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Loads the full row for the current key through cursor 1. If the row exists, its columns
		/// are copied in, the key is stored in the Z-fields, and Load5P191 runs in DSP mode. If
		/// AnyError is 1 afterwards, the record is treated as not found and its non-key fields are
		/// cleared. If no row exists, the non-key fields are cleared and standaloneModal runs, also
		/// in DSP mode. Both paths put Gx_mode back as it was.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005P3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the columns are overwritten, with the opposite sign to the call in
				// Load5P191.
				ZM5P191( 30) ;
				RcdFound191 = 1;
				A1786AgrupadorTramiteCitaId = T005P3_A1786AgrupadorTramiteCitaId[0];
				// The Id is sent to the client as left-trimmed text, with a width of 16 and no
				// decimals.
				AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
				A1794AgrupadorTramiteCitaNombre = T005P3_A1794AgrupadorTramiteCitaNombre[0];
				AssignAttri("", false, "A1794AgrupadorTramiteCitaNombre", A1794AgrupadorTramiteCitaNombre);
				A1795AgrupadorTramiteCitaNumEjecutivos = T005P3_A1795AgrupadorTramiteCitaNumEjecutivos[0];
				AssignAttri("", false, "A1795AgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1795AgrupadorTramiteCitaNumEjecutivos), 4, 0));
				A1796AgrupadorTramiteCitaMinutosEstmados = T005P3_A1796AgrupadorTramiteCitaMinutosEstmados[0];
				AssignAttri("", false, "A1796AgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1796AgrupadorTramiteCitaMinutosEstmados), 4, 0));
				A2136AgrupadorTramiteCitaMaxNumeroExpedientes = T005P3_A2136AgrupadorTramiteCitaMaxNumeroExpedientes[0];
				AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
				A1797AgrupadorTramiteCitaAtencionDia01 = T005P3_A1797AgrupadorTramiteCitaAtencionDia01[0];
				AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
				A1798AgrupadorTramiteCitaAtencionDia02 = T005P3_A1798AgrupadorTramiteCitaAtencionDia02[0];
				AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
				A1799AgrupadorTramiteCitaAtencionDia03 = T005P3_A1799AgrupadorTramiteCitaAtencionDia03[0];
				AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
				A1800AgrupadorTramiteCitaAtencionDia04 = T005P3_A1800AgrupadorTramiteCitaAtencionDia04[0];
				AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
				A1801AgrupadorTramiteCitaAtencionDia05 = T005P3_A1801AgrupadorTramiteCitaAtencionDia05[0];
				AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
				A1802AgrupadorTramiteCitaAtencionDia06 = T005P3_A1802AgrupadorTramiteCitaAtencionDia06[0];
				AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
				A1803AgrupadorTramiteCitaAtencionDia07 = T005P3_A1803AgrupadorTramiteCitaAtencionDia07[0];
				AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
				A1804AgrupadorTramiteCitaInicialHora = T005P3_A1804AgrupadorTramiteCitaInicialHora[0];
				n1804AgrupadorTramiteCitaInicialHora = T005P3_n1804AgrupadorTramiteCitaInicialHora[0];
				AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
				A1805AgrupadorTramiteCitaFinalHora = T005P3_A1805AgrupadorTramiteCitaFinalHora[0];
				AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
				A1806AgrupadorTramiteCitaDosInicialHora = T005P3_A1806AgrupadorTramiteCitaDosInicialHora[0];
				AssignAttri("", false, "A1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrimStr( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
				A1807AgrupadorTramiteCitaDosFinalHora = T005P3_A1807AgrupadorTramiteCitaDosFinalHora[0];
				AssignAttri("", false, "A1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrimStr( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
				A2484AgrupadorTramiteCitaFinSemanaInicialHora = T005P3_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0];
				n2484AgrupadorTramiteCitaFinSemanaInicialHora = T005P3_n2484AgrupadorTramiteCitaFinSemanaInicialHora[0];
				AssignAttri("", false, "A2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
				A2485AgrupadorTramiteCitaFinSemanaFinalHora = T005P3_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0];
				n2485AgrupadorTramiteCitaFinSemanaFinalHora = T005P3_n2485AgrupadorTramiteCitaFinSemanaFinalHora[0];
				AssignAttri("", false, "A2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
				A2488AgrupadorTramiteCitaFSDosInicialHora = T005P3_A2488AgrupadorTramiteCitaFSDosInicialHora[0];
				n2488AgrupadorTramiteCitaFSDosInicialHora = T005P3_n2488AgrupadorTramiteCitaFSDosInicialHora[0];
				AssignAttri("", false, "A2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrimStr( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
				A2489AgrupadorTramiteCitaFSDosFinalHora = T005P3_A2489AgrupadorTramiteCitaFSDosFinalHora[0];
				n2489AgrupadorTramiteCitaFSDosFinalHora = T005P3_n2489AgrupadorTramiteCitaFSDosFinalHora[0];
				AssignAttri("", false, "A2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrimStr( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
				// The key part A7CveFteMT is also taken from the row, and the Z-fields keep the
				// key exactly as it was read.
				A7CveFteMT = T005P3_A7CveFteMT[0];
				Z7CveFteMT = A7CveFteMT;
				Z1786AgrupadorTramiteCitaId = A1786AgrupadorTramiteCitaId;
				// The current mode is saved so that the switch to DSP only lasts while Load5P191
				// runs.
				sMode191 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load5P191( ) ;
				// AnyError may have been set by this load or by something earlier. Either way, a
				// value of 1 makes the row count as not found.
				if ( (AnyError == 1) )
				{
					RcdFound191 = 0;
					InitializeNonKey5P191( ) ;
				}
				Gx_mode = sMode191;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound191 = 0;
				InitializeNonKey5P191( ) ;
				sMode191 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode191;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, so the RcdFound191 set by GetKey5P191 does not change what
		/// happens. getByPrimaryKey always runs next and sets RcdFound191 again itself.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5P191( ) ;
			if ( (RcdFound191 == 0) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// The flag is cleared first, so it stays 0 when there is no later key.
			RcdFound191 = 0;
			/* Using cursor T005P7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Keys are ordered first by string comparison of A7CveFteMT, then by Id when those
				// strings are equal; && binds tighter than ||. With current key ("B",2), a row
				// ("A",9) is skipped because "A" is less than "B", and ("B",1) is skipped because
				// 1 is less than 2.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T005P7_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005P7_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005P7_A1786AgrupadorTramiteCitaId[0] < A1786AgrupadorTramiteCitaId ) ) )
				{
					pr_default.readNext(5);
				}
				// A row with exactly the current key is not accepted here, so RcdFound191 stays 0
				// unless a strictly greater key is reached.
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T005P7_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005P7_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005P7_A1786AgrupadorTramiteCitaId[0] > A1786AgrupadorTramiteCitaId ) ) )
				{
					A7CveFteMT = T005P7_A7CveFteMT[0];
					A1786AgrupadorTramiteCitaId = T005P7_A1786AgrupadorTramiteCitaId[0];
					AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
					RcdFound191 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Mirror of move_next using cursor 6. Rows with keys above the current key are skipped,
		/// and the row reached is taken only if its key is strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound191 = 0;
			/* Using cursor T005P8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Uses the same two-part order with the comparisons reversed. With current key
				// ("B",2), a row ("C",0) is skipped and ("B",5) is skipped, while ("B",1) stops
				// the scan.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005P8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005P8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005P8_A1786AgrupadorTramiteCitaId[0] > A1786AgrupadorTramiteCitaId ) ) )
				{
					pr_default.readNext(6);
				}
				// If the scan runs out of rows or stops on a row equal to the current key, the key
				// fields stay unchanged and RcdFound191 stays 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005P8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005P8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005P8_A1786AgrupadorTramiteCitaId[0] < A1786AgrupadorTramiteCitaId ) ) )
				{
					A7CveFteMT = T005P8_A7CveFteMT[0];
					A1786AgrupadorTramiteCitaId = T005P8_A1786AgrupadorTramiteCitaId[0];
					AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
					RcdFound191 = 1;
				}
			}
			pr_default.close(6);
		}

	}
}
