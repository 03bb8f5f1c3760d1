/*
 * Sets up the form controls for one record of this page and answers which mode the page is in.
 * init_web_controls first gives every combo box and checkbox its field name. It then adds fixed
 * items to some combos and writes default values into the A-prefixed attribute fields. Each
 * attribute it touches is reported through AssignAttri, and each caption through AssignProp.
 * Within this method, items are always added before the ItemCount guard that checks them. The four
 * Is* methods test Gx_mode against a four-letter code, and SupportAjaxEvent opts the page into
 * AJAX event handling.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebPanels;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works through every control in a fixed order: name, web tags, then items and a default
      /// value for the attribute behind the control. For combos, the default step is guarded by
      /// ItemCount, so it runs only once the combo holds at least one item. Items are added in this
      /// method, so a second call on the same control instances would add them again.
      /// </summary>
      protected void init_web_controls( )
      {
         // The control name is the attribute name in upper case, for example
         // AGRUPADORTRAMITECITAMAXNUMEROEXPEDIENTES.
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes.Name = "AGRUPADORTRAMITECITAMAXNUMEROEXPEDIENTES";
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("1", "1", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("2", "2", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("3", "3", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("4", "4", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("5", "5", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("6", "6", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("7", "7", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("8", "8", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("9", "9", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("10", "10", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("11", "11", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("12", "12", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("13", "13", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("14", "14", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("15", "15", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("16", "16", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("17", "17", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("18", "18", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("19", "19", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("20", "20", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("21", "21", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("22", "22", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("23", "23", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("24", "24", 0);
         ((GXWebListControl)cmbAgrupadorTramiteCitaMaxNumeroExpedientes).addItem("25", "25", 0);
         // The 25 items were just added, so this guard passes here. A value of 0 is not among the
         // items from 1 to 25, and is treated as unset.
         if ( cmbAgrupadorTramiteCitaMaxNumeroExpedientes.ItemCount > 0 )
         {
            if ( (0==A2136AgrupadorTramiteCitaMaxNumeroExpedientes) )
            {
               // The default is 3. Tracing it: a stored 0 becomes 3, while a stored 7 is left
               // unchanged because the test only matches 0.
               A2136AgrupadorTramiteCitaMaxNumeroExpedientes = 3;
               // LTrimStr with length 4 and 0 decimals formats the integer for the client, so 3
               // becomes "3".
               AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
            }
         }
         // The seven day checkboxes repeat the same pattern: name, empty tags, empty caption
         // pushed as TitleCaption, CheckedValue "false", then a default when the flag is false.
         chkAgrupadorTramiteCitaAtencionDia01.Name = "AGRUPADORTRAMITECITAATENCIONDIA01";
         chkAgrupadorTramiteCitaAtencionDia01.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia01.Caption = "";
         // The caption is set to empty and sent to the client as the TitleCaption property of the
         // checkbox's internal name.
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia01_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia01.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia01.CheckedValue = "false";
         // For day 01 the branch assigns false to a flag that is already false, so the value does
         // not change. Its only effect is the AssignAttri call that reports the value.
         if ( ! A1797AgrupadorTramiteCitaAtencionDia01 )
         {
            A1797AgrupadorTramiteCitaAtencionDia01 = false;
            AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
         }
         chkAgrupadorTramiteCitaAtencionDia02.Name = "AGRUPADORTRAMITECITAATENCIONDIA02";
         chkAgrupadorTramiteCitaAtencionDia02.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia02.Caption = "";
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia02_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia02.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia02.CheckedValue = "false";
         // For days 02 to 06 the branch turns a false flag into true. Tracing it: A1798 false
         // becomes true, and A1798 true is left alone. After this method these five flags are
         // therefore always true.
         if ( ! A1798AgrupadorTramiteCitaAtencionDia02 )
         {
            A1798AgrupadorTramiteCitaAtencionDia02 = true;
            AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
         }
         chkAgrupadorTramiteCitaAtencionDia03.Name = "AGRUPADORTRAMITECITAATENCIONDIA03";
         chkAgrupadorTramiteCitaAtencionDia03.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia03.Caption = "";
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia03_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia03.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia03.CheckedValue = "false";
         // Same rule as day 02: a false value is replaced by true.
         if ( ! A1799AgrupadorTramiteCitaAtencionDia03 )
         {
            A1799AgrupadorTramiteCitaAtencionDia03 = true;
            AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
         }
         chkAgrupadorTramiteCitaAtencionDia04.Name = "AGRUPADORTRAMITECITAATENCIONDIA04";
         chkAgrupadorTramiteCitaAtencionDia04.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia04.Caption = "";
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia04_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia04.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia04.CheckedValue = "false";
         // Same rule as day 02: a false value is replaced by true.
         if ( ! A1800AgrupadorTramiteCitaAtencionDia04 )
         {
            A1800AgrupadorTramiteCitaAtencionDia04 = true;
            AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
         }
         chkAgrupadorTramiteCitaAtencionDia05.Name = "AGRUPADORTRAMITECITAATENCIONDIA05";
         chkAgrupadorTramiteCitaAtencionDia05.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia05.Caption = "";
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia05_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia05.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia05.CheckedValue = "false";
         // Same rule as day 02: a false value is replaced by true.
         if ( ! A1801AgrupadorTramiteCitaAtencionDia05 )
         {
            A1801AgrupadorTramiteCitaAtencionDia05 = true;
            AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
         }
         chkAgrupadorTramiteCitaAtencionDia06.Name = "AGRUPADORTRAMITECITAATENCIONDIA06";
         chkAgrupadorTramiteCitaAtencionDia06.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia06.Caption = "";
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia06_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia06.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia06.CheckedValue = "false";
         // Same rule as day 02: a false value is replaced by true.
         if ( ! A1802AgrupadorTramiteCitaAtencionDia06 )
         {
            A1802AgrupadorTramiteCitaAtencionDia06 = true;
            AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
         }
         chkAgrupadorTramiteCitaAtencionDia07.Name = "AGRUPADORTRAMITECITAATENCIONDIA07";
         chkAgrupadorTramiteCitaAtencionDia07.WebTags = "";
         chkAgrupadorTramiteCitaAtencionDia07.Caption = "";
         AssignProp("", false, chkAgrupadorTramiteCitaAtencionDia07_Internalname, "TitleCaption", chkAgrupadorTramiteCitaAtencionDia07.Caption, true);
         chkAgrupadorTramiteCitaAtencionDia07.CheckedValue = "false";
         // Day 07 follows the day 01 shape: false stays false and is only reported through
         // AssignAttri.
         if ( ! A1803AgrupadorTramiteCitaAtencionDia07 )
         {
            A1803AgrupadorTramiteCitaAtencionDia07 = false;
            AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
         }
         // No items are added to this combo in this method, so the start-hour default below
         // applies only if the combo already holds items when this runs.
         cmbAgrupadorTramiteCitaInicialHora.Name = "AGRUPADORTRAMITECITAINICIALHORA";
         cmbAgrupadorTramiteCitaInicialHora.WebTags = "";
         if ( cmbAgrupadorTramiteCitaInicialHora.ItemCount > 0 )
         {
            // A start hour of exactly 0 counts as unset. It becomes 9.00, and the n1804 flag is
            // cleared to mark the attribute as having a value.
            if ( ( Convert.ToDecimal(0) == A1804AgrupadorTramiteCitaInicialHora ) )
            {
               A1804AgrupadorTramiteCitaInicialHora = 9.00M;
               n1804AgrupadorTramiteCitaInicialHora = false;
               // LTrimStr with length 5 and 2 decimals formats the hour, so 9.00M becomes "9.00".
               AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
            }
         }
         cmbAgrupadorTramiteCitaFinalHora.Name = "AGRUPADORTRAMITECITAFINALHORA";
         cmbAgrupadorTramiteCitaFinalHora.WebTags = "";
         // As with the start hour, this depends on items already in the combo. A zero end hour
         // becomes 15.00, and no null flag is touched for this attribute.
         if ( cmbAgrupadorTramiteCitaFinalHora.ItemCount > 0 )
         {
            if ( ( Convert.ToDecimal(0) == A1805AgrupadorTramiteCitaFinalHora ) )
            {
               A1805AgrupadorTramiteCitaFinalHora = 15.00M;
               AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
            }
         }
         // The second-range start combo gets an extra "(Ninguno)" item whose value is 0 formatted
         // with 5 digits and 2 decimals, then trimmed.
         cmbAgrupadorTramiteCitaDosInicialHora.Name = "AGRUPADORTRAMITECITADOSINICIALHORA";
         cmbAgrupadorTramiteCitaDosInicialHora.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaDosInicialHora).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         // Because that item was just added, this guard passes. The current value is formatted
         // with 5 digits and 2 decimals, then trimmed, so 13.5 becomes "13.50". That text is
         // passed to getValidValue, and the returned text is parsed back with NumberUtil.Val using
         // "." as the decimal separator.
         if ( cmbAgrupadorTramiteCitaDosInicialHora.ItemCount > 0 )
         {
            A1806AgrupadorTramiteCitaDosInicialHora = NumberUtil.Val( ((GXWebListControl)cmbAgrupadorTramiteCitaDosInicialHora).getValidValue(StringUtil.Trim( StringUtil.Str( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2))), ".");
            AssignAttri("", false, "A1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrimStr( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
         }
         // Same pattern as the second-range start: a "(Ninguno)" item worth 0, then the value is
         // normalised through getValidValue. No null flag is set for this attribute.
         cmbAgrupadorTramiteCitaDosFinalHora.Name = "AGRUPADORTRAMITECITADOSFINALHORA";
         cmbAgrupadorTramiteCitaDosFinalHora.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaDosFinalHora).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbAgrupadorTramiteCitaDosFinalHora.ItemCount > 0 )
         {
            A1807AgrupadorTramiteCitaDosFinalHora = NumberUtil.Val( ((GXWebListControl)cmbAgrupadorTramiteCitaDosFinalHora).getValidValue(StringUtil.Trim( StringUtil.Str( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2))), ".");
            AssignAttri("", false, "A1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrimStr( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
         }
         // The weekend start combo follows the same add-item-then-normalise pattern as the second
         // range.
         cmbAgrupadorTramiteCitaFinSemanaInicialHora.Name = "AGRUPADORTRAMITECITAFINSEMANAINICIALHORA";
         cmbAgrupadorTramiteCitaFinSemanaInicialHora.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaFinSemanaInicialHora).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbAgrupadorTramiteCitaFinSemanaInicialHora.ItemCount > 0 )
         {
            A2484AgrupadorTramiteCitaFinSemanaInicialHora = NumberUtil.Val( ((GXWebListControl)cmbAgrupadorTramiteCitaFinSemanaInicialHora).getValidValue(StringUtil.Trim( StringUtil.Str( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2))), ".");
            // The n flag is cleared even when the normalised value is 0, so the attribute is
            // marked as holding a value whatever the combo returns.
            n2484AgrupadorTramiteCitaFinSemanaInicialHora = false;
            AssignAttri("", false, "A2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
         }
         // The weekend end hour works like the weekend start hour, including clearing its n flag
         // after the value is parsed.
         cmbAgrupadorTramiteCitaFinSemanaFinalHora.Name = "AGRUPADORTRAMITECITAFINSEMANAFINALHORA";
         cmbAgrupadorTramiteCitaFinSemanaFinalHora.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaFinSemanaFinalHora).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbAgrupadorTramiteCitaFinSemanaFinalHora.ItemCount > 0 )
         {
            A2485AgrupadorTramiteCitaFinSemanaFinalHora = NumberUtil.Val( ((GXWebListControl)cmbAgrupadorTramiteCitaFinSemanaFinalHora).getValidValue(StringUtil.Trim( StringUtil.Str( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2))), ".");
            n2485AgrupadorTramiteCitaFinSemanaFinalHora = false;
            AssignAttri("", false, "A2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
         }
         // The weekend second-range start hour works like the weekend start hour, including
         // clearing its n flag.
         cmbAgrupadorTramiteCitaFSDosInicialHora.Name = "AGRUPADORTRAMITECITAFSDOSINICIALHORA";
         cmbAgrupadorTramiteCitaFSDosInicialHora.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaFSDosInicialHora).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbAgrupadorTramiteCitaFSDosInicialHora.ItemCount > 0 )
         {
            A2488AgrupadorTramiteCitaFSDosInicialHora = NumberUtil.Val( ((GXWebListControl)cmbAgrupadorTramiteCitaFSDosInicialHora).getValidValue(StringUtil.Trim( StringUtil.Str( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2))), ".");
            n2488AgrupadorTramiteCitaFSDosInicialHora = false;
            AssignAttri("", false, "A2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrimStr( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
         }
         // The weekend second-range end hour is the last combo handled, and works like the other
         // weekend hours, n flag included.
         cmbAgrupadorTramiteCitaFSDosFinalHora.Name = "AGRUPADORTRAMITECITAFSDOSFINALHORA";
         cmbAgrupadorTramiteCitaFSDosFinalHora.WebTags = "";
         ((GXWebListControl)cmbAgrupadorTramiteCitaFSDosFinalHora).addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 5, 2)), "(Ninguno)", 0);
         if ( cmbAgrupadorTramiteCitaFSDosFinalHora.ItemCount > 0 )
         {
            A2489AgrupadorTramiteCitaFSDosFinalHora = NumberUtil.Val( ((GXWebListControl)cmbAgrupadorTramiteCitaFSDosFinalHora).getValidValue(StringUtil.Trim( StringUtil.Str( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2))), ".");
            n2489AgrupadorTramiteCitaFSDosFinalHora = false;
            AssignAttri("", false, "A2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrimStr( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
         }
      }

      /// <summary>
      /// StrCmp returns 0 on an exact match, so this is true only when Gx_mode is "INS". The four
      /// mode tests each compare against one distinct code, so at most one of them is true for a
      /// given Gx_mode.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DSP". Any other value of Gx_mode makes all four tests
      /// false.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Overrides the base class answer with a constant true, so the page always declares that it
      /// handles AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
