/*
 * Sets up the form's input controls and reports which of four modes the form is in.
 * init_web_controls gives each lookup list, dropdown and checkbox its element name and fixed
 * options. It then passes each bound field through the control's value check and sends the result
 * to the page with AssignAttri, so a control must be named and filled before its field is checked
 * against it. The IsIns, IsDlt, IsUpd and IsDsp tests all read the shared Gx_mode string, so their
 * answers follow whatever value that field holds when they are called.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.HttpSession;
using GeneXus.Printer;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in one pass over every control on the form, always in the same order per control:
      /// name, tags, options, then the field value. Each field is sent back to the page after it
      /// changes, so the page ends up showing exactly the values this method leaves in the
      /// A-prefixed fields.
      /// </summary>
      protected void init_web_controls( )
      {
         // The lookup list only gets a name and empty tags here; no options are added to it, so
         // its field is not checked against a list in this method.
         dynSolicitudInventarioCitaAgrupadorId.Name = "SOLICITUDINVENTARIOCITAAGRUPADORID";
         dynSolicitudInventarioCitaAgrupadorId.WebTags = "";
         // The uppercase Name is the element name the control carries on the page, and it matches
         // the field name without its numeric prefix.
         cmbSolicitudInventarioCitaTipoCalendario.Name = "SOLICITUDINVENTARIOCITATIPOCALENDARIO";
         cmbSolicitudInventarioCitaTipoCalendario.WebTags = "";
         // Only the two codes "D" and "C" are accepted by this dropdown, so any other stored value
         // of A2025 is checked against these two items in the next step.
         cmbSolicitudInventarioCitaTipoCalendario.addItem("D", "Días de Atención del Agrupador", 0);
         cmbSolicitudInventarioCitaTipoCalendario.addItem("C", "Calendario", 0);
         // The guard skips the value check when the list has no items; with the two items added
         // just above it always runs here.
         if ( cmbSolicitudInventarioCitaTipoCalendario.ItemCount > 0 )
         {
            // The field is replaced by whatever getValidValue returns for it, and the result is
            // pushed to the page at once, so the page and the field agree even if the value
            // changed.
            A2025SolicitudInventarioCitaTipoCalendario = cmbSolicitudInventarioCitaTipoCalendario.getValidValue(A2025SolicitudInventarioCitaTipoCalendario);
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
         }
         // The seven checkboxes, days 01 to 07, repeat one identical block each: name, empty tags,
         // empty caption, checked value, then the field round trip. A change to one block should
         // be copied to the other six.
         chkSolicitudInventarioCitaAtencionDia01.Name = "SOLICITUDINVENTARIOCITAATENCIONDIA01";
         chkSolicitudInventarioCitaAtencionDia01.WebTags = "";
         chkSolicitudInventarioCitaAtencionDia01.Caption = "";
         // The empty caption is also pushed to the page as the TitleCaption property, so the page
         // does not keep an older caption.
         AssignProp("", false, chkSolicitudInventarioCitaAtencionDia01_Internalname, "TitleCaption", chkSolicitudInventarioCitaAtencionDia01.Caption, true);
         chkSolicitudInventarioCitaAtencionDia01.CheckedValue = "false";
         // The boolean is written to its string form and read back before being sent to the page,
         // so the value sent is the one the checkbox's string handling produces.
         A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1817SolicitudInventarioCitaAtencionDia01));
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
         // Every hour dropdown that follows, eight of them, gets a single option whose value is
         // zero and whose label is "(Ninguno)". No other hours are added in this method.
         cmbSolicitudInventarioCitaIniciaHora.Name = "SOLICITUDINVENTARIOCITAINICIAHORA";
         cmbSolicitudInventarioCitaIniciaHora.WebTags = "";
         // Str(0, 5, 2) formats zero with two decimals in a width of five, and Trim drops the
         // padding, so the option value is "0.00".
         cmbSolicitudInventarioCitaIniciaHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
         {
            // The hour is turned into the same trimmed two-decimal text as the option value and
            // checked against the list. NumberUtil.Val then parses the result back to a number,
            // using "." as the decimal mark. Example: a field holding 0 becomes "0.00", matches
            // the only option, and parses back to 0.
            A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2))), ".");
            // LTrimStr sends the hour to the page as text with two decimals, the same form used
            // for the option values.
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
         }
         // Same pattern as the start-hour dropdown above: one "0.00" option, then the field is
         // checked against it and sent to the page.
         cmbSolicitudInventarioCitaFinalHora.Name = "SOLICITUDINVENTARIOCITAFINALHORA";
         cmbSolicitudInventarioCitaFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
            A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2))), ".");
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         }
         // The second start and end hour pair follows the same one-option pattern as the first
         // pair.
         cmbSolicitudInventarioCitaDosInicialHora.Name = "SOLICITUDINVENTARIOCITADOSINICIALHORA";
         cmbSolicitudInventarioCitaDosInicialHora.WebTags = "";
         cmbSolicitudInventarioCitaDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
         {
            A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2))), ".");
            AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         }
         cmbSolicitudInventarioCitaDosFinalHora.Name = "SOLICITUDINVENTARIOCITADOSFINALHORA";
         cmbSolicitudInventarioCitaDosFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
         {
            A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2))), ".");
            AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         }
         // From here on the four hour fields, 2486, 2487, 2490 and 2491, also have a paired
         // n-prefixed flag that is set to false once the field has been checked. The first four
         // hour fields have no such flag in this method.
         cmbSolicitudInventarioCitaFinSemanaInicialHora.Name = "SOLICITUDINVENTARIOCITAFINSEMANAINICIALHORA";
         cmbSolicitudInventarioCitaFinSemanaInicialHora.WebTags = "";
         cmbSolicitudInventarioCitaFinSemanaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFinSemanaInicialHora.ItemCount > 0 )
         {
            A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2))), ".");
            // The flag is cleared only inside the guarded block, so it keeps its previous value
            // when the dropdown has no items.
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         }
         cmbSolicitudInventarioCitaFinSemanaFinalHora.Name = "SOLICITUDINVENTARIOCITAFINSEMANAFINALHORA";
         cmbSolicitudInventarioCitaFinSemanaFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaFinSemanaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFinSemanaFinalHora.ItemCount > 0 )
         {
            A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2))), ".");
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         }
         // The FSDos start and end pair repeats the same steps as the pair above, including
         // clearing its n-prefixed flag.
         cmbSolicitudInventarioCitaFSDosInicialHora.Name = "SOLICITUDINVENTARIOCITAFSDOSINICIALHORA";
         cmbSolicitudInventarioCitaFSDosInicialHora.WebTags = "";
         cmbSolicitudInventarioCitaFSDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFSDosInicialHora.ItemCount > 0 )
         {
            A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2))), ".");
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         }
         cmbSolicitudInventarioCitaFSDosFinalHora.Name = "SOLICITUDINVENTARIOCITAFSDOSFINALHORA";
         cmbSolicitudInventarioCitaFSDosFinalHora.WebTags = "";
         cmbSolicitudInventarioCitaFSDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "(Ninguno)", 0);
         if ( cmbSolicitudInventarioCitaFSDosFinalHora.ItemCount > 0 )
         {
            A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2))), ".");
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         }
      }

      /// <summary>
      /// Each mode test compares Gx_mode with a fixed four-letter code and returns true only on an
      /// exact match. Because the four codes differ, at most one of these tests is true at a time,
      /// and all four are false for any other value.
      /// </summary>
      protected bool IsIns( )
      {
         // StrCmp returns 0 when the two strings compare equal, so only a Gx_mode of "INS" gives
         // true.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         // True only when Gx_mode holds "DLT".
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         // True only when Gx_mode holds "UPD".
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         // True only when Gx_mode holds "DSP". Callers that branch on these tests see a new result
         // as soon as Gx_mode is reassigned.
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}
