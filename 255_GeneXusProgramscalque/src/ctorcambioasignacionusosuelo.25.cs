/*
 * Reads and writes rows of two editable web grids in a transaction form: one grid (indexed by the
 * 302 counter) holds building-level rows with area, units, variant, unit price, subtotal and
 * payment status, and the other (indexed by the 237 counter) holds boundary rows with orientation,
 * measure and description. ReadRow57183 moves to the next posted row, renames its controls to the
 * new row suffix and parses each posted value, range-checking the area and rebuilding the null
 * flags. AddRow5778 moves the boundary counter, renames that grid's controls through
 * SubsflControlProps_23778 and calls SendRow5778. SendRow5778 renders the row's cells and then
 * writes hidden fields named "<NAME>_<suffix>" (previous values, record-state flags, per-column
 * Enabled flags), the same naming scheme ReadRow57183 parses for its grid.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.WebServices;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Razor;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
   {
      protected void ReadRow57183( )
      {
         // The counter is incremented before it is used, so a counter starting at 0 makes the
         // first call read row 1, with suffix "0001".
         nGXsfl_302_idx++;
         // Formats the counter as a zero-padded 4-character suffix with no decimals, for example 7
         // becomes "0007"; every posted name for this row ends with it.
         sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx), 4, 0), 4, "0");
         // Control internal names must be rebuilt with the new suffix before any cgiGet below;
         // otherwise the reads would pick up the previous row's fields.
         SubsflControlProps_302183( ) ;
         // Per-row Enabled flags come back from hidden fields named "<NAME>_<suffix>Enabled"; CToN
         // parses with "." as decimal and "," as thousands separator, and the result is truncated
         // to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         ((GXCombobox)dynNivelEdificacionId).Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         ((GXCombobox)dynCatUnidadesId).Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         ((GXCombobox)dynControlTramiteORNivelVarianteId).Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         ((GXCombobox)cmbControlTramiteORNivelPagoEstatus).Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_idx+"Enabled"), ".", ","));
         // The row key is read through the internal name just set by SubsflControlProps_302183, so
         // it belongs to the current row.
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         ((GXCombobox)dynNivelEdificacionId).Name = dynNivelEdificacionId_Internalname;
         ((GXCombobox)dynNivelEdificacionId).CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // Combobox values are parsed with NumberUtil.Val and "." as the decimal point, then cast
         // to int; the combo's name and current value are set first so the control reflects the
         // posted selection.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         // The area must fall in 0 to 9999999999999.99; a negative or larger value fails, and so
         // does text whose CToN parse lands outside the range.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= 9999999999999.99m ) ) )
         {
            // The message is tied to the row-specific control name, for example
            // "CONTROLTRAMITEORNIVELM2_0003", so the error shows on that cell.
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_302_idx;
            // On a bad area the row is not rejected here: the error is queued, AnyError and wbErr
            // are raised, focus moves to the area field and the value becomes 0.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            // Valid input is parsed a second time from the same posted field and stored as the
            // area.
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         ((GXCombobox)dynCatUnidadesId).Name = dynCatUnidadesId_Internalname;
         ((GXCombobox)dynCatUnidadesId).CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         // The unit id is parsed like the level id; its null flag is cleared here and recomputed
         // further down from the parsed value.
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // The description is taken as posted, with no trimming or length check in this method.
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         ((GXCombobox)dynControlTramiteORNivelVarianteId).Name = dynControlTramiteORNivelVarianteId_Internalname;
         ((GXCombobox)dynControlTramiteORNivelVarianteId).CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         // The variant id is cast to short, unlike the int ids above.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         // Unit price and subtotal are parsed without the range check that the area gets.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         ((GXCombobox)cmbControlTramiteORNivelPagoEstatus).Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         ((GXCombobox)cmbControlTramiteORNivelPagoEstatus).CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         // The payment status is stored as the raw posted string; its null flag is cleared here
         // and recomputed below.
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false;
         // Fields prefixed Z are hidden per-row copies posted back under "Z<attribute>_<suffix>";
         // each name is built in GXCCtl and then read.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_302_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_302_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_302_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_302_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         // The status counts as null when it is empty after right-trimming, so a value of only
         // spaces is treated as null.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_302_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_302_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // A unit id of 0, including an empty or unparsable selection, marks the unit as null.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // O-prefixed hidden fields for subtotal and area are read back next to the Z copies.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_302_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_302_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The record-state flags for this row (deleted, exists, modified) are parsed as shorts
         // from hidden fields with the _183_ infix.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_302_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_302_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_302_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the boundary grid's control internal names from the current row suffix; for suffix
      /// "0003" the id control becomes "CONTROLTRAMITEORCOLINDANCIAID_0003".
      /// </summary>
      protected void SubsflControlProps_23778( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_idx;
         cmbControlTramiteORColindanciaOG_Internalname = "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_23778 but built from sGXsfl_237_fel_idx, so both methods
      /// must list the same controls with the same prefixes.
      /// </summary>
      protected void SubsflControlProps_fel_23778( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_fel_idx;
         cmbControlTramiteORColindanciaOG_Internalname = "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_fel_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_fel_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_fel_idx;
      }

      /// <summary>
      /// Adds one boundary row: the counter, suffix and control names must all be updated before
      /// SendRow5778 renders with them.
      /// </summary>
      protected void AddRow5778( )
      {
         // Incremented before formatting, so the first added row gets suffix "0001" when the
         // counter starts at 0.
         nGXsfl_237_idx = (int)(nGXsfl_237_idx+1);
         sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx), 4, 0), 4, "0");
         SubsflControlProps_23778( ) ;
         SendRow5778( ) ;
      }

      protected void SendRow5778( )
      {
         // A fresh row object is taken for every call; cells and hidden fields below attach to it
         // until it is appended to the container at the end.
         Gridlevel_controltramiteorcolindanciaRow = GXWebRow.GetNew(context);
         // Backcolorstyle chooses the row styling: 0 none, 1 uniform, 2 header, 3 report; any
         // other value leaves Backstyle, Backcolor and Linesclass as the previous row left them.
         if ( subGridlevel_controltramiteorcolindancia_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_controltramiteorcolindancia_Backstyle = 0;
            // A class suffix such as "Odd" is appended only when a base class is set; with an
            // empty class, Linesclass is not changed.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorcolindancia_Class, "") != 0 )
            {
               subGridlevel_controltramiteorcolindancia_Linesclass = subGridlevel_controltramiteorcolindancia_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorcolindancia_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_controltramiteorcolindancia_Backstyle = 0;
            // Uniform style copies the shared all-rows colour into every row.
            subGridlevel_controltramiteorcolindancia_Backcolor = subGridlevel_controltramiteorcolindancia_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorcolindancia_Class, "") != 0 )
            {
               subGridlevel_controltramiteorcolindancia_Linesclass = subGridlevel_controltramiteorcolindancia_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorcolindancia_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_controltramiteorcolindancia_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorcolindancia_Class, "") != 0 )
            {
               subGridlevel_controltramiteorcolindancia_Linesclass = subGridlevel_controltramiteorcolindancia_Class+"Odd";
            }
            // Header style clears the row colour after choosing the "Odd" lines class.
            subGridlevel_controltramiteorcolindancia_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorcolindancia_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_controltramiteorcolindancia_Backstyle = 1;
            // Report style alternates classes by row number: row 1 is odd and gets "Odd", row 2
            // gets "Even"; the colour is 0 in both branches.
            if ( ((int)((nGXsfl_237_idx) % (2))) == 0 )
            {
               subGridlevel_controltramiteorcolindancia_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorcolindancia_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorcolindancia_Linesclass = subGridlevel_controltramiteorcolindancia_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteorcolindancia_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorcolindancia_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorcolindancia_Linesclass = subGridlevel_controltramiteorcolindancia_Class+"Odd";
               }
            }
         }
         ROClassString = "Attribute";
         // The id cell shows the value with 8 digits and no decimals; both branches format with
         // picture "ZZZZZZZ9", the enabled branch also left-trims it.
         Gridlevel_controltramiteorcolindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")),edtControlTramiteORColindanciaId_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9"),"","'',false,''","","","","",edtControlTramiteORColindanciaId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)237,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         // The client script marks the row as modified by setting nIsMod_78_<suffix> to 1 when the
         // control changes, and passes the control's event number (239) and grid 237 to the focus
         // handler.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_237_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 239,'',false,'" + sGXsfl_237_idx + "',237)\"";
         // The orientation list is filled only when the combo has no items and the request is an
         // Ajax call; otherwise the existing items are reused.
         if ( ((GXCombobox)cmbControlTramiteORColindanciaOG).ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORCOLINDANCIAOG_" + sGXsfl_237_idx;
            cmbControlTramiteORColindanciaOG.Name = GXCCtl;
            cmbControlTramiteORColindanciaOG.WebTags = "";
            cmbControlTramiteORColindanciaOG.addItem("NA", "Ninguno", 0);
            cmbControlTramiteORColindanciaOG.addItem("N", "Norte", 0);
            cmbControlTramiteORColindanciaOG.addItem("S", "Sur", 0);
            cmbControlTramiteORColindanciaOG.addItem("E", "Este", 0);
            cmbControlTramiteORColindanciaOG.addItem("O", "Oeste", 0);
            cmbControlTramiteORColindanciaOG.addItem("NE", "Noreste", 0);
            cmbControlTramiteORColindanciaOG.addItem("SE", "Sureste", 0);
            cmbControlTramiteORColindanciaOG.addItem("NO", "Noroeste", 0);
            cmbControlTramiteORColindanciaOG.addItem("SO", "Suroeste", 0);
            cmbControlTramiteORColindanciaOG.addItem("OR", "Oriente", 0);
            cmbControlTramiteORColindanciaOG.addItem("PE", "Poniente", 0);
            // After filling, the stored orientation is passed through getValidValue so the combo
            // holds a value from the list.
            if ( cmbControlTramiteORColindanciaOG.ItemCount > 0 )
            {
               A770ControlTramiteORColindanciaOG = cmbControlTramiteORColindanciaOG.getValidValue(A770ControlTramiteORColindanciaOG);
            }
         }
         /* ComboBox */
         Gridlevel_controltramiteorcolindanciaRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORColindanciaOG,(String)cmbControlTramiteORColindanciaOG_Internalname,StringUtil.RTrim( A770ControlTramiteORColindanciaOG),(short)1,(String)cmbControlTramiteORColindanciaOG_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbControlTramiteORColindanciaOG.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,239);\""),"",(bool)true});
         // The combo's current value and its item list are pushed to the client; the last argument
         // is false while the grid is refreshing.
         cmbControlTramiteORColindanciaOG.CurrentValue = StringUtil.RTrim( A770ControlTramiteORColindanciaOG);
         AssignProp("", false, cmbControlTramiteORColindanciaOG_Internalname, "Values", cmbControlTramiteORColindanciaOG.ToJavascriptSource(), !bGXsfl_237_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_237_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 240,'',false,'" + sGXsfl_237_idx + "',237)\"";
         ROClassString = "Attribute";
         // The measure is sent with length 19 and 4 decimals and shown with picture
         // "ZZ,ZZZ,ZZZ,ZZ9.9999"; the client validates it as a decimal with 4 places before the
         // change and blur handlers run.
         Gridlevel_controltramiteorcolindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", "")),edtControlTramiteORColindanciaMedida_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZ,ZZZ,ZZZ,ZZ9.9999"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(this,240);\"","'',false,''","","","","",edtControlTramiteORColindanciaMedida_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaMedida_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)237,(short)1,(short)-1,(short)0,(bool)true,"Area","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_237_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 241,'',false,'" + sGXsfl_237_idx + "',237)\"";
         ROClassString = "Attribute";
         // The description cell is a text input of length 250, sent right-trimmed.
         Gridlevel_controltramiteorcolindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaDescripcion_Internalname,StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,241);\"","'',false,''","","","","",edtControlTramiteORColindanciaDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)237,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
         // Hidden fields written between this call and the later call with null are emitted while
         // this row is set as the current grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorcolindanciaRow);
         // Per-row integrity hashes are written before the hidden values for the row.
         send_integrity_lvl_hashes5778( ) ;
         // Z copies of the row's fields are written under "Z<attribute>_<suffix>"; the measure
         // copy uses length 16 with 4 decimals, not the 19 used for the visible cell.
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
         // Row state flags are written as 4-digit integers under the _78_ infix, the same infix
         // the client script uses for nIsMod.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_78_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
         GXCCtl = "nIsMod_78_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
         // Form-level values (status, request id, new cadastral key, mode, entity and control ids)
         // are repeated as hidden fields with each row's suffix.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_237_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Each column's Enabled flag is written as "<NAME>_<suffix>Enabled" with up to 5 digits,
         // the naming that ReadRow57183 parses for its own grid.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         // The current grid row is cleared before the row is appended, so fields written after
         // this do not attach to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_controltramiteorcolindanciaContainer.AddRow(Gridlevel_controltramiteorcolindanciaRow);
      }
   }
}
