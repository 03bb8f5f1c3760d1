/*
 * Renders and reads back rows of two grids on a web form: grid 489 lists folio entries
 * (consecutive number, folio id, user, date, remarks, line) and grid 501 lists secondary
 * commercial activity entries. SendRow3W144 picks the row's CSS class and background, emits six
 * editable cells with client-side event hooks, then writes hidden fields holding the row's
 * original Z-prefixed values, its record-state flags and each column's enabled state. ReadRow3W144
 * reverses this on the next post: it advances the row counter, parses the edited values and the
 * same hidden fields, and flags range and date errors. AddRow3W145 advances grid 501's counter,
 * renames that grid's controls and renders one row. The counters nGXsfl_489_idx and nGXsfl_501_idx
 * and their four-digit padded strings are shared state, so control names must be refreshed from
 * them before a row is read or written.
 */
using Microsoft.Win32;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Net.Mail;
using System.Net.Security;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Data.SqlTypes;
namespace GeneXus.Programs{
	public partial class licenciasfuncionamiento : GXDataArea ,
                                           System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid 489 row for the current nGXsfl_489_idx and sGXsfl_489_idx, and appends it
      /// to the grid container as the last step.
      /// </summary>
      protected void SendRow3W144( )
      {
         // Each call starts a new row object, so cell properties from the previous row are not
         // carried over.
         Gridlicenciasfuncionamiento_level1itemRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four styles, 0 to 3. Any other value leaves Backstyle,
         // Backcolor and Linesclass as the previous row left them.
         if ( subGridlicenciasfuncionamiento_level1item_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlicenciasfuncionamiento_level1item_Backstyle = 0;
            // An empty grid class leaves Linesclass untouched, so the row keeps whatever class
            // string it already had.
            if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level1item_Class, "") != 0 )
            {
               subGridlicenciasfuncionamiento_level1item_Linesclass = subGridlicenciasfuncionamiento_level1item_Class+"Odd";
            }
         }
         else if ( subGridlicenciasfuncionamiento_level1item_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlicenciasfuncionamiento_level1item_Backstyle = 0;
            // Uniform style gives every row the same color, Allbackcolor.
            subGridlicenciasfuncionamiento_level1item_Backcolor = subGridlicenciasfuncionamiento_level1item_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level1item_Class, "") != 0 )
            {
               subGridlicenciasfuncionamiento_level1item_Linesclass = subGridlicenciasfuncionamiento_level1item_Class+"Uniform";
            }
         }
         else if ( subGridlicenciasfuncionamiento_level1item_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlicenciasfuncionamiento_level1item_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level1item_Class, "") != 0 )
            {
               subGridlicenciasfuncionamiento_level1item_Linesclass = subGridlicenciasfuncionamiento_level1item_Class+"Odd";
            }
            // Header style clears any row color and relies only on the "Odd" class suffix.
            subGridlicenciasfuncionamiento_level1item_Backcolor = 0;
         }
         else if ( subGridlicenciasfuncionamiento_level1item_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlicenciasfuncionamiento_level1item_Backstyle = 1;
            // Report style alternates by row parity. For example, index 2 gets class + "Even" and
            // index 3 gets class + "Odd". Both branches set Backcolor to 0, so only the class
            // differs.
            if ( ((int)((nGXsfl_489_idx) % (2))) == 0 )
            {
               subGridlicenciasfuncionamiento_level1item_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level1item_Class, "") != 0 )
               {
                  subGridlicenciasfuncionamiento_level1item_Linesclass = subGridlicenciasfuncionamiento_level1item_Class+"Even";
               }
            }
            else
            {
               subGridlicenciasfuncionamiento_level1item_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level1item_Class, "") != 0 )
               {
                  subGridlicenciasfuncionamiento_level1item_Linesclass = subGridlicenciasfuncionamiento_level1item_Class+"Odd";
               }
            }
         }
         // On change, the client sets the hidden nIsMod_144_<row> field to 1, and ReadRow3W144
         // reads it back to learn that the row was edited. The focus handler passes a per-cell
         // number, 490 to 495 across the six cells, along with the grid number 489 and the row
         // suffix.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_144_" + sGXsfl_489_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 490,'',false,'" + sGXsfl_489_idx + "',489)\"";
         // ROClassString is reset before every cell because each AddColumnProperties call reads
         // it.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlicenciasfuncionamiento_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtConsecutivo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388Consecutivo), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1388Consecutivo), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,490);\"","'',false,''","","","","",(string)edtConsecutivo_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtConsecutivo_Enabled,(short)1,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)489,(short)1,(short)-1,(short)0,(bool)true,(string)"Id",(string)"right",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_144_" + sGXsfl_489_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 491,'',false,'" + sGXsfl_489_idx + "',489)\"";
         ROClassString = "Attribute";
         // The FolioId display value is trimmed only while the cell is enabled. When disabled, it
         // keeps the blank padding from "ZZZZZZZ9", which right-aligns the digits.
         Gridlicenciasfuncionamiento_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFolioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1463FolioId), 8, 0, ".", "")),(edtFolioId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1463FolioId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1463FolioId), "ZZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,491);\"","'',false,''","","","","",(string)edtFolioId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtFolioId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)489,(short)1,(short)-1,(short)0,(bool)true,(string)"FolioLicencia",(string)"right",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_144_" + sGXsfl_489_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 492,'',false,'" + sGXsfl_489_idx + "',489)\"";
         ROClassString = "Attribute";
         // The user name is upper-cased three times over: by the "@!" picture here, by the client
         // on change and blur, and again on the server when the row is read back.
         Gridlicenciasfuncionamiento_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFolioUsuario_Internalname,StringUtil.RTrim( A1464FolioUsuario),StringUtil.RTrim( context.localUtil.Format( A1464FolioUsuario, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();"+";gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,492);\"","'',false,''","","","","",(string)edtFolioUsuario_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtFolioUsuario_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)489,(short)1,(short)-1,(short)-1,(bool)true,(string)"Usuario",(string)"left",(bool)true,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_144_" + sGXsfl_489_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 493,'',false,'" + sGXsfl_489_idx + "',489)\"";
         ROClassString = "Attribute";
         // The date is shown with picture "99/99/9999", and the client validates it as a DMY date
         // of length 10 on change and blur.
         Gridlicenciasfuncionamiento_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFolioFecha_Internalname,context.localUtil.Format(A1465FolioFecha, "99/99/9999"),context.localUtil.Format( A1465FolioFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,493);\"","'',false,''","","","","",(string)edtFolioFecha_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtFolioFecha_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)489,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_144_" + sGXsfl_489_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 494,'',false,'" + sGXsfl_489_idx + "',489)\"";
         ROClassString = "Attribute";
         // Observaciones has no client validation, only the standard change and blur events, and
         // its length argument is 300.
         Gridlicenciasfuncionamiento_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFolioObservaciones_Internalname,(string)A1466FolioObservaciones,(string)A1466FolioObservaciones,TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,494);\"","'',false,''","","","","",(string)edtFolioObservaciones_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtFolioObservaciones_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)300,(short)0,(short)0,(short)489,(short)1,(short)0,(short)-1,(bool)true,(string)"Observaciones",(string)"left",(bool)false,(string)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_144_" + sGXsfl_489_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 495,'',false,'" + sGXsfl_489_idx + "',489)\"";
         ROClassString = "Attribute";
         // The line value is passed with an empty display string, unlike the other cells, which
         // pass a formatted copy.
         Gridlicenciasfuncionamiento_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtFolioTramiteLinea_Internalname,(string)A1700FolioTramiteLinea,(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,495);\"","'',false,''","","","","",(string)edtFolioTramiteLinea_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtFolioTramiteLinea_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)489,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         // This call and the null call at the end bracket the hidden-field writes that follow,
         // associating them with this row while an AJAX response is being built.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlicenciasfuncionamiento_level1itemRow);
         send_integrity_lvl_hashes3W144( ) ;
         // The Z fields carry the values the row had when it was sent. ReadRow3W144 reads them
         // back so the next post can compare the original values with the edited ones.
         GXCCtl = "Z1388Consecutivo_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1388Consecutivo), 8, 0, ".", "")));
         GXCCtl = "Z1464FolioUsuario_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1464FolioUsuario));
         GXCCtl = "Z1465FolioFecha_" + sGXsfl_489_idx;
         // The original date is written with DToC mode 0 and "/" separators, and ReadRow3W144
         // parses it back with CToD mode 0.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1465FolioFecha, 0, "/"));
         GXCCtl = "Z1700FolioTramiteLinea_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1700FolioTramiteLinea);
         GXCCtl = "Z1463FolioId_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1463FolioId), 8, 0, ".", "")));
         // These record-state flags (deleted, exists, modified) round-trip through hidden fields,
         // so each row's state survives between posts.
         GXCCtl = "nRcdDeleted_144_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_144), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_144_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_144), 4, 0, ".", "")));
         GXCCtl = "nIsMod_144_" + sGXsfl_489_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_144), 4, 0, ".", "")));
         // Each column's enabled state is stored per row, and ReadRow3W144 restores these fields
         // into the edt*_Enabled variables before it parses the values.
         GxWebStd.gx_hidden_field( context, "CONSECUTIVO_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConsecutivo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FOLIOID_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FOLIOUSUARIO_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioUsuario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FOLIOFECHA_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FOLIOOBSERVACIONES_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FOLIOTRAMITELINEA_"+sGXsfl_489_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFolioTramiteLinea_Enabled), 5, 0, ".", "")));
         // This ends the row association opened before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlicenciasfuncionamiento_level1itemContainer.AddRow(Gridlicenciasfuncionamiento_level1itemRow);
      }

      /// <summary>
      /// Reads one posted grid 489 row. The counter is incremented before use, so the caller must
      /// reset it before the first row. For example, a counter starting at 0 yields suffix "0001"
      /// for the first row.
      /// </summary>
      protected void ReadRow3W144( )
      {
         nGXsfl_489_idx = (int)(nGXsfl_489_idx+1);
         // The index is left-padded to four digits, so 7 becomes "0007". The suffix must match the
         // one SendRow3W144 used when the row was rendered.
         sGXsfl_489_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_489_idx), 4, 0), 4, "0");
         // Called after the suffix changes and before any control is read through an internal
         // name.
         SubsflControlProps_489144( ) ;
         edtConsecutivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONSECUTIVO_"+sGXsfl_489_idx+"Enabled"), ".", ","));
         edtFolioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOID_"+sGXsfl_489_idx+"Enabled"), ".", ","));
         edtFolioUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOUSUARIO_"+sGXsfl_489_idx+"Enabled"), ".", ","));
         edtFolioFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOFECHA_"+sGXsfl_489_idx+"Enabled"), ".", ","));
         edtFolioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOOBSERVACIONES_"+sGXsfl_489_idx+"Enabled"), ".", ","));
         edtFolioTramiteLinea_Enabled = (int)(context.localUtil.CToN( cgiGet( "FOLIOTRAMITELINEA_"+sGXsfl_489_idx+"Enabled"), ".", ","));
         // Only values from 0 to 99999999 are accepted. For example, "-5" adds a GXM_badnum
         // message tied to CONSECUTIVO_<row>, sets AnyError and wbErr, moves focus to the field
         // and stores 0 instead of the input.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtConsecutivo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConsecutivo_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONSECUTIVO_" + sGXsfl_489_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConsecutivo_Internalname;
            wbErr = true;
            A1388Consecutivo = 0;
         }
         else
         {
            A1388Consecutivo = (int)(context.localUtil.CToN( cgiGet( edtConsecutivo_Internalname), ".", ","));
         }
         // The same range check and error path apply to FolioId, which stores 0 when the value is
         // rejected.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtFolioId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtFolioId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "FOLIOID_" + sGXsfl_489_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFolioId_Internalname;
            wbErr = true;
            A1463FolioId = 0;
         }
         else
         {
            A1463FolioId = (int)(context.localUtil.CToN( cgiGet( edtFolioId_Internalname), ".", ","));
         }
         // The server upper-cases the user name as well, so the stored value is upper case even if
         // the client script did not run.
         A1464FolioUsuario = StringUtil.Upper( cgiGet( edtFolioUsuario_Internalname));
         // A VCDate result of 0 marks an unparsable date. The error message names the field "Fecha
         // de asignación", and the attribute is set to DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtFolioFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "FOLIOFECHA_" + sGXsfl_489_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de asignación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFolioFecha_Internalname;
            wbErr = true;
            A1465FolioFecha = DateTime.MinValue;
         }
         else
         {
            // A valid date is converted with the same mode 2 that the validity check used.
            A1465FolioFecha = context.localUtil.CToD( cgiGet( edtFolioFecha_Internalname), 2);
         }
         A1466FolioObservaciones = cgiGet( edtFolioObservaciones_Internalname);
         A1700FolioTramiteLinea = cgiGet( edtFolioTramiteLinea_Internalname);
         // The null indicator is set to true when the line value is empty or only trailing blanks.
         // For example, "   " trims to empty, so the flag becomes true.
         n1700FolioTramiteLinea = false;
         n1700FolioTramiteLinea = (String.IsNullOrEmpty(StringUtil.RTrim( A1700FolioTramiteLinea)) ? true : false);
         GXCCtl = "Z1388Consecutivo_" + sGXsfl_489_idx;
         // The original Z values are parsed without the range and date checks applied to the
         // edited fields.
         Z1388Consecutivo = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1464FolioUsuario_" + sGXsfl_489_idx;
         Z1464FolioUsuario = cgiGet( GXCCtl);
         GXCCtl = "Z1465FolioFecha_" + sGXsfl_489_idx;
         Z1465FolioFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z1700FolioTramiteLinea_" + sGXsfl_489_idx;
         Z1700FolioTramiteLinea = cgiGet( GXCCtl);
         n1700FolioTramiteLinea = (String.IsNullOrEmpty(StringUtil.RTrim( A1700FolioTramiteLinea)) ? true : false);
         GXCCtl = "Z1463FolioId_" + sGXsfl_489_idx;
         Z1463FolioId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_144_" + sGXsfl_489_idx;
         // The record-state flags return as shorts. A missing or non-numeric field yields whatever
         // CToN returns for that text.
         nRcdDeleted_144 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_144_" + sGXsfl_489_idx;
         nRcdExists_144 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_144_" + sGXsfl_489_idx;
         nIsMod_144 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Names grid 501's three controls with the current row suffix, for example
      /// LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_0003. Rendering code relies on these
      /// names being set first.
      /// </summary>
      protected void SubsflControlProps_501145( )
      {
         edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_" + sGXsfl_501_idx;
         edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION_" + sGXsfl_501_idx;
         edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES_" + sGXsfl_501_idx;
      }

      /// <summary>
      /// Does the same renaming as SubsflControlProps_501145, but from sGXsfl_501_fel_idx, a suffix
      /// kept separately from sGXsfl_501_idx.
      /// </summary>
      protected void SubsflControlProps_fel_501145( )
      {
         edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_" + sGXsfl_501_fel_idx;
         edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION_" + sGXsfl_501_fel_idx;
         edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES_" + sGXsfl_501_fel_idx;
      }

      /// <summary>
      /// Appends one grid 501 row. The order matters: the counter is advanced, the suffix is padded
      /// (for example, 4 becomes "0004"), the controls are renamed, and only then is the row sent.
      /// Sending before renaming would emit the previous row's control names.
      /// </summary>
      protected void AddRow3W145( )
      {
         nGXsfl_501_idx = (int)(nGXsfl_501_idx+1);
         sGXsfl_501_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_501_idx), 4, 0), 4, "0");
         SubsflControlProps_501145( ) ;
         SendRow3W145( ) ;
      }

   }

}
