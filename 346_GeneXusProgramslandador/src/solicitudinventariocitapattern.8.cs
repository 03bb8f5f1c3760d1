/*
 * Sets up the named web controls of a partial page class and reports which mode the page is in.
 * init_web_controls names each control and fills the combos with fixed code and caption pairs. For
 * every combo and checkbox, it re-derives the matching A-prefixed member from that control and
 * sends the result out through AssignAttri, so the member and the reported value agree. The two
 * dyn controls only get a name and empty WebTags here. IsIns, IsDlt, IsUpd and IsDsp each compare
 * the shared Gx_mode string with one mode code.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Xml;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador
{
	public partial class solicitudinventariocitapattern : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs top to bottom with no branching except the ItemCount guards, so calling it again
		/// re-adds the same items. It assumes every control object and every _Internalname field it
		/// touches already exists.
		/// </summary>
		protected void init_web_controls( )
		{
			// Only the name and WebTags are set for this dynamic control; no items are added to it
			// in this method.
			dynSolicitudInventarioCitaAgrupadorId.Name = "SOLICITUDINVENTARIOCITAAGRUPADORID";
			dynSolicitudInventarioCitaAgrupadorId.WebTags = "";
			cmbSolicitudInventarioCitaTipoCalendario.Name = "SOLICITUDINVENTARIOCITATIPOCALENDARIO";
			cmbSolicitudInventarioCitaTipoCalendario.WebTags = "";
			// Two options are stored by one-letter code: "D" for the grouping's service days and
			// "C" for the calendar.
			cmbSolicitudInventarioCitaTipoCalendario.addItem("D", "Días de Atención del Agrupador", 0);
			cmbSolicitudInventarioCitaTipoCalendario.addItem("C", "Calendario", 0);
			// The items were added just above, so this guard passes whenever addItem registered
			// them.
			if ( cmbSolicitudInventarioCitaTipoCalendario.ItemCount > 0 )
			{
				// The current member value goes through getValidValue, and whatever that call
				// returns for it replaces the member.
				A2025SolicitudInventarioCitaTipoCalendario = cmbSolicitudInventarioCitaTipoCalendario.getValidValue(A2025SolicitudInventarioCitaTipoCalendario);
				// Reports the possibly changed value under the member's own name, so the value
				// sent out matches the field.
				AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
			}
			// Like the first dyn control, this one gets only its name and empty WebTags here.
			dynSolicitudInventarioCitaCveTIpoCalendario.Name = "SOLICITUDINVENTARIOCITACVETIPOCALENDARIO";
			dynSolicitudInventarioCitaCveTIpoCalendario.WebTags = "";
			// The seven day checkboxes, 01 through 07, repeat the same five steps. Each has its
			// own A18xx member and its own _Internalname field, so editing one day does not affect
			// the others.
			chkSolicitudInventarioCitaAtencionDia01.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA01";
			chkSolicitudInventarioCitaAtencionDia01.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia01.Caption = "";
			// The empty caption is also pushed as the "TitleCaption" property under the internal
			// name, and the true argument is passed through with it.
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia01_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia01.Caption, true);
			// CheckedValue is set to the literal string "false" for every day checkbox.
			chkSolicitudInventarioCitaAtencionDia01.CheckedValue = "false";
			// Converts the bool to a string and back with StringUtil, so the member is re-derived
			// from its own text form rather than from the checkbox.
			A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1817SolicitudInventarioCitaAtencionDia01));
			// Sends the re-derived bool back out under the member's name, as each day block does
			// for its own member.
			AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
			chkSolicitudInventarioCitaAtencionDia02.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA02";
			chkSolicitudInventarioCitaAtencionDia02.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia02.Caption = "";
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia02_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia02.Caption, true);
			chkSolicitudInventarioCitaAtencionDia02.CheckedValue = "false";
			A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( StringUtil.BoolToStr( A1818SolicitudInventarioCitaAtencionDia02));
			AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
			chkSolicitudInventarioCitaAtencionDia03.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA03";
			chkSolicitudInventarioCitaAtencionDia03.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia03.Caption = "";
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia03_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia03.Caption, true);
			chkSolicitudInventarioCitaAtencionDia03.CheckedValue = "false";
			A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( StringUtil.BoolToStr( A1819SolicitudInventarioCitaAtencionDia03));
			AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
			chkSolicitudInventarioCitaAtencionDia04.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA04";
			chkSolicitudInventarioCitaAtencionDia04.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia04.Caption = "";
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia04_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia04.Caption, true);
			chkSolicitudInventarioCitaAtencionDia04.CheckedValue = "false";
			A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( StringUtil.BoolToStr( A1820SolicitudInventarioCitaAtencionDia04));
			AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
			chkSolicitudInventarioCitaAtencionDia05.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA05";
			chkSolicitudInventarioCitaAtencionDia05.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia05.Caption = "";
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia05_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia05.Caption, true);
			chkSolicitudInventarioCitaAtencionDia05.CheckedValue = "false";
			A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( StringUtil.BoolToStr( A1821SolicitudInventarioCitaAtencionDia05));
			AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
			chkSolicitudInventarioCitaAtencionDia06.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA06";
			chkSolicitudInventarioCitaAtencionDia06.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia06.Caption = "";
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia06_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia06.Caption, true);
			chkSolicitudInventarioCitaAtencionDia06.CheckedValue = "false";
			A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( StringUtil.BoolToStr( A1822SolicitudInventarioCitaAtencionDia06));
			AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
			chkSolicitudInventarioCitaAtencionDia07.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA07";
			chkSolicitudInventarioCitaAtencionDia07.WebTags = "";
			chkSolicitudInventarioCitaAtencionDia07.Caption = "";
			AssignProp("", false, chkSolicitudInventarioCitaAtencionDia07_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia07.Caption, true);
			chkSolicitudInventarioCitaAtencionDia07.CheckedValue = "false";
			A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( StringUtil.BoolToStr( A1823SolicitudInventarioCitaAtencionDia07));
			AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
			// The four hour combos share one item list: "0" for "(Ninguno)", then whole hours 6
			// through 21. That is 17 items, stored as plain numbers and captioned as "HH:00 hrs".
			cmbSolicitudInventarioCitaIniciaHora.Name = "SOLICITUDINVENTARIOCITAINICIAHORA";
			cmbSolicitudInventarioCitaIniciaHora.WebTags = "";
			// The "0" key is built with the same Str and Trim steps used to read the members
			// below. Str(0, 2, 0) formats zero at width 2 with no decimals, and Trim leaves "0",
			// so a member value of zero maps onto this item.
			cmbSolicitudInventarioCitaIniciaHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 2, 0)), "(Ninguno)", 0);
			// Keys have no leading zero ("6", not "06"), while captions do; lookups must use the
			// trimmed number, not the caption text.
			cmbSolicitudInventarioCitaIniciaHora.addItem("6", "06:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("7", "07:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("8", "08:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("9", "09:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("10", "10:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("11", "11:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("12", "12:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("13", "13:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("14", "14:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("15", "15:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("16", "16:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("17", "17:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("18", "18:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("19", "19:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("20", "20:00 hrs", 0);
			cmbSolicitudInventarioCitaIniciaHora.addItem("21", "21:00 hrs", 0);
			// Always true once the 17 items above are in place.
			if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
			{
				// Round trip through text. For example, member 9 becomes Str(9, 2, 0), which Trim
				// turns into "9". That goes through getValidValue, and Val with "." as the decimal
				// separator turns the result back into 9, which is cast to short. A member of 0
				// takes the same path as "0".
				A1824SolicitudInventarioCitaIniciaHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0))), "."));
				// LTrimStr formats the short with length 2 and no decimals, without left padding,
				// so 9 is reported as "9".
				AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
			}
			// Same 17 items and the same read-back as the start-hour combo, but against the
			// final-hour member A1825.
			cmbSolicitudInventarioCitaFinalHora.Name = "SOLICITUDINVENTARIOCITAFINALHORA";
			cmbSolicitudInventarioCitaFinalHora.WebTags = "";
			cmbSolicitudInventarioCitaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 2, 0)), "(Ninguno)", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("6", "06:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("7", "07:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("8", "08:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("9", "09:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("10", "10:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("11", "11:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("12", "12:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("13", "13:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("14", "14:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("15", "15:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("16", "16:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("17", "17:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("18", "18:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("19", "19:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("20", "20:00 hrs", 0);
			cmbSolicitudInventarioCitaFinalHora.addItem("21", "21:00 hrs", 0);
			if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
			{
				// The same text round trip as for A1824. A value such as 21 stays 21, and the cast
				// to short cannot overflow for the two-digit keys used here.
				A1825SolicitudInventarioCitaFinalHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0))), "."));
				AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
			}
			// First of the two combos for the second hour range (DosInicialHora and DosFinalHora).
			// The item list is identical to the first range, so all four hour combos must be
			// changed together to stay consistent.
			cmbSolicitudInventarioCitaDosInicialHora.Name = "SOLICITUDINVENTARIOCITADOSINICIALHORA";
			cmbSolicitudInventarioCitaDosInicialHora.WebTags = "";
			cmbSolicitudInventarioCitaDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 2, 0)), "(Ninguno)", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("6", "06:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("7", "07:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("8", "08:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("9", "09:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("10", "10:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("11", "11:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("12", "12:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("13", "13:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("14", "14:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("15", "15:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("16", "16:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("17", "17:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("18", "18:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("19", "19:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("20", "20:00 hrs", 0);
			cmbSolicitudInventarioCitaDosInicialHora.addItem("21", "21:00 hrs", 0);
			if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
			{
				// Re-derives A1826 through the same Str, Trim, getValidValue, Val and short cast
				// chain used for the other hour members.
				A1826SolicitudInventarioCitaDosInicialHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0))), "."));
				AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
			}
			// Last hour combo, for the end of the second range, with the same items as the other
			// three.
			cmbSolicitudInventarioCitaDosFinalHora.Name = "SOLICITUDINVENTARIOCITADOSFINALHORA";
			cmbSolicitudInventarioCitaDosFinalHora.WebTags = "";
			cmbSolicitudInventarioCitaDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 2, 0)), "(Ninguno)", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("6", "06:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("7", "07:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("8", "08:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("9", "09:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("10", "10:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("11", "11:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("12", "12:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("13", "13:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("14", "14:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("15", "15:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("16", "16:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("17", "17:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("18", "18:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("19", "19:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("20", "20:00 hrs", 0);
			cmbSolicitudInventarioCitaDosFinalHora.addItem("21", "21:00 hrs", 0);
			if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
			{
				// Same read-back as above for A1827. After this block, each of the four hour
				// members holds a value that went through its own combo's getValidValue.
				A1827SolicitudInventarioCitaDosFinalHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0))), "."));
				AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
			}
		}

		/// <summary>
		/// Each mode test is a case-sensitive string comparison with Gx_mode. StrCmp returns 0 on
		/// equality, and that is what each one checks.
		/// </summary>
		protected bool IsIns( )
		{
			// True only when Gx_mode is exactly "INS". For a value such as "ins" or "INS " this
			// returns false.
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		/// <summary>
		/// True only for "DLT". If Gx_mode holds none of the four codes, all four tests return
		/// false, so callers cannot assume that one of them holds.
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		/// <summary>
		/// True only for "UPD". At most one of the four tests is true at a time, because the codes
		/// differ.
		/// </summary>
		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		/// <summary>
		/// True only for "DSP", the last of the four mode codes compared against Gx_mode.
		/// </summary>
		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

	}

}
