/*
 * Writes one row of a grid of condominium records into the page or Ajax response. First it picks
 * the row's background style, colour and line class from the grid's colour style and the row
 * index. Then it adds one edit column per field, using the current A-prefixed values and attaching
 * client-side focus, change and blur handlers. Last it writes hidden fields that hold the
 * Z-prefixed values, three row status flags and each column's enabled flag, and appends the row to
 * the grid container. All per-row names come from sGXsfl_689_idx, and the parity test uses
 * nGXsfl_689_idx, so both must be set for the current row before the call.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Relies on fields set before each call: the row index in numeric and string form, the A-
      /// and Z-prefixed values, the row flags and every column's _Enabled and _Jsonclick values.
      /// Calling it once per record with a new index gives each row distinct control names.
      /// </summary>
      protected void SendRow6W210( )
      {
         // A fresh row object is taken for every call, so no column properties carry over from the
         // previous row. The style fields set below are instance fields, though, and they do
         // persist between calls.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow = GXWebRow.GetNew(context);
         // Only the values 0 to 3 are handled. Any other Backcolorstyle leaves Backstyle,
         // Backcolor and Linesclass as an earlier row or setting left them.
         if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backstyle = 0;
            // Linesclass is built only when the grid class is non-empty. With an empty Class it
            // keeps whatever value it already had, in every branch below.
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class, "") != 0 )
            {
               // With Class "Grid" this gives "GridOdd". The same "Odd" suffix is used for every
               // row in this style, whatever its index.
               subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class+"Odd";
            }
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle == 1 )
         {
            /* Uniform style */
            subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backstyle = 0;
            // Uniform style copies the single grid-wide colour Allbackcolor to each row, so all
            // rows share one background.
            subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolor = subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class, "") != 0 )
            {
               // For example, Class "Grid" gives "GridUniform" on every row.
               subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class+"Uniform";
            }
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle == 2 )
         {
            /* Header style */
            subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class, "") != 0 )
            {
               subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class+"Odd";
            }
            // Header style switches Backstyle to 1 but zeroes the row colour, so only the class
            // suffix sets this row apart.
            subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolor = 0;
         }
         else if ( subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle == 3 )
         {
            /* Scattered row */
            subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backstyle = 1;
            // Alternates by index parity. Index 4 gives the "Even" suffix and index 5 gives "Odd".
            // Both branches set Backcolor to 0, so only the class name differs between rows.
            if ( ((int)(nGXsfl_689_idx) % (2)) == 0 )
            {
               /* Even row */
               subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class, "") != 0 )
               {
                  subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class+"Even";
               }
            }
            else
            {
               /* Odd row */
               subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class, "") != 0 )
               {
                  subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Linesclass = subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class+"Odd";
               }
            }
         }
         // The data-gxoch1 script sets this row's hidden nIsMod_210_ field to 1 on the client.
         // That is the same field written near the end of this method, so the field must keep that
         // exact name. The onfocus call passes a per-column number (690 to 699 in order), the row
         // index string and 689.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 690,'',false,'"+sGXsfl_689_idx+"',689)\"";
         // All columns here use the same read-only class string "Attribute". It is reassigned
         // before each column only alongside TempTags.
         ROClassString = "Attribute";
         // Adds the Id column. The value is written with NToC at width 6 and 0 decimals, then
         // left-trimmed, so 42 becomes "42". The display text uses picture "ZZZZZ9". Change and
         // blur first run gx.num.valid_integer with ',' as separator, then fire the generic event.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037ControlTramiteORCondominioId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2037ControlTramiteORCondominioId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,690);\"","'',false,''","","","","",edtControlTramiteORCondominioId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 691,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Text column. The street value is passed as is with an empty formatted text. The change
         // and blur handlers only fire the generic events, with no client-side validation script.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioCalle_Internalname,(String)A2038ControlTramiteORCondominioCalle,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,691);\"","'',false,''","","","","",edtControlTramiteORCondominioCalle_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioCalle_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)120,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)-1,(bool)true,"Calle","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 692,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Same shape as the street column. The building value is passed untrimmed, while the
         // interior-number and Techada columns below are right-trimmed first.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioEdificio_Internalname,(String)A2039ControlTramiteORCondominioEdificio,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,692);\"","'',false,''","","","","",edtControlTramiteORCondominioEdificio_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioEdificio_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Edificio","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 693,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // RTrim removes trailing padding from the interior number before it is sent, so "12  "
         // goes out as "12".
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioNumInt_Internalname,StringUtil.RTrim( A2040ControlTramiteORCondominioNumInt),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,693);\"","'',false,''","","","","",edtControlTramiteORCondominioNumInt_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioNumInt_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)-1,(bool)true,"NumeroInterior","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 694,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Width 8, 0 decimals, picture "ZZZZZZZ9". The formatted text is left-trimmed only when
         // the column is enabled; a disabled column gets Format's output unchanged. Integer
         // validation runs on change and blur.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041ControlTramiteORCondominioNivelId), 8, 0, ".", "")),(edtControlTramiteORCondominioNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2041ControlTramiteORCondominioNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2041ControlTramiteORCondominioNivelId), "ZZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,694);\"","'',false,''","","","","",edtControlTramiteORCondominioNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioNivelId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 695,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Text column for the Techada value, right-trimmed like the interior number, with no
         // validation script on change or blur.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioTechada_Internalname,StringUtil.RTrim( A2042ControlTramiteORCondominioTechada),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,695);\"","'',false,''","","","","",edtControlTramiteORCondominioTechada_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioTechada_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 696,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Follows the same rule as the level column: eight-digit integer text, with the formatted
         // value trimmed only when the column is enabled.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioNumTechada_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ControlTramiteORCondominioNumTechada), 8, 0, ".", "")),(edtControlTramiteORCondominioNumTechada_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2043ControlTramiteORCondominioNumTechada), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2043ControlTramiteORCondominioNumTechada), "ZZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,696);\"","'',false,''","","","","",edtControlTramiteORCondominioNumTechada_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioNumTechada_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 697,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Another eight-digit integer column, built the same way as the level and NumTechada
         // columns, with the same enabled-dependent trimming.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioCajonId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044ControlTramiteORCondominioCajonId), 8, 0, ".", "")),(edtControlTramiteORCondominioCajonId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2044ControlTramiteORCondominioCajonId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2044ControlTramiteORCondominioCajonId), "ZZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,697);\"","'',false,''","","","","",edtControlTramiteORCondominioCajonId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioCajonId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 698,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Decimal column with two decimals. NToC at width 20 turns 1234.5 into "1234.50" after
         // trimming. The display picture adds group separators, and trimming again depends on
         // Enabled. Change and blur run gx.num.valid_decimal with ',', '.' and 2 decimals before
         // the generic event.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioCajonSuperficie_Internalname,StringUtil.LTrim( StringUtil.NToC( A2045ControlTramiteORCondominioCajonSuperficie, 20, 2, ".", "")),(edtControlTramiteORCondominioCajonSuperficie_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2045ControlTramiteORCondominioCajonSuperficie, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2045ControlTramiteORCondominioCajonSuperficie, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,698);\"","'',false,''","","","","",edtControlTramiteORCondominioCajonSuperficie_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioCajonSuperficie_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\M2","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_210_" + sGXsfl_689_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 699,'',false,'"+sGXsfl_689_idx+"',689)\"";
         ROClassString = "Attribute";
         // Text column whose value is passed untrimmed, like the street and building columns, with
         // no client-side validation.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORCondominioIndiviso_Internalname,(String)A2046ControlTramiteORCondominioIndiviso,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,699);\"","'',false,''","","","","",edtControlTramiteORCondominioIndiviso_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORCondominioIndiviso_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)689,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Indiviso","left",(bool)true,""});
         // Sets this row as the current grid row for the Ajax context while its hidden fields are
         // written. The null call near the end clears it, so the two calls must stay paired around
         // the hidden-field output.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow);
         // Runs after all columns are added and before the hidden fields, while the row is still
         // set as current in the Ajax context.
         send_integrity_lvl_hashes6W210( ) ;
         // Every hidden name gets the row index as a suffix. If sGXsfl_689_idx were "0003", this
         // field would be "Z2037ControlTramiteORCondominioId_0003", one per row.
         GXCCtl = "Z2037ControlTramiteORCondominioId_" + sGXsfl_689_idx;
         // The Z-prefixed values go into hidden fields using the same numeric text rules as the
         // columns: width, decimals, then left trim.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037ControlTramiteORCondominioId), 6, 0, ".", "")));
         GXCCtl = "Z2038ControlTramiteORCondominioCalle_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z2038ControlTramiteORCondominioCalle);
         GXCCtl = "Z2039ControlTramiteORCondominioEdificio_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z2039ControlTramiteORCondominioEdificio);
         GXCCtl = "Z2040ControlTramiteORCondominioNumInt_" + sGXsfl_689_idx;
         // The string Z-values are right-trimmed here in the same places where the visible columns
         // trim their A-values.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2040ControlTramiteORCondominioNumInt));
         GXCCtl = "Z2041ControlTramiteORCondominioNivelId_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2041ControlTramiteORCondominioNivelId), 8, 0, ".", "")));
         GXCCtl = "Z2042ControlTramiteORCondominioTechada_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2042ControlTramiteORCondominioTechada));
         GXCCtl = "Z2043ControlTramiteORCondominioNumTechada_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2043ControlTramiteORCondominioNumTechada), 8, 0, ".", "")));
         GXCCtl = "Z2044ControlTramiteORCondominioCajonId_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2044ControlTramiteORCondominioCajonId), 8, 0, ".", "")));
         GXCCtl = "Z2045ControlTramiteORCondominioCajonSuperficie_" + sGXsfl_689_idx;
         // The decimal Z-value keeps two decimals. For example, 1234.5 is written as "1234.50".
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2045ControlTramiteORCondominioCajonSuperficie, 16, 2, ".", "")));
         GXCCtl = "Z2046ControlTramiteORCondominioIndiviso_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z2046ControlTramiteORCondominioIndiviso);
         // The three row flags follow, each written as an integer of width 4 under the name prefix
         // plus the row index.
         GXCCtl = "nRcdDeleted_210_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_210), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_210_" + sGXsfl_689_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_210), 4, 0, ".", "")));
         // This is the field that each column's data-gxoch1 script sets to 1, so its name must
         // match the "nIsMod_210_" prefix used in TempTags.
         GXCCtl = "nIsMod_210_" + sGXsfl_689_idx;
         // The value written is the server's current nIsMod_210. The client script can change it
         // to 1 afterwards.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_210), 4, 0, ".", "")));
         // Each column's enabled state is written per row under the uppercase control name, the
         // row index and "Enabled". For example, a disabled Id column in row "0003" gives
         // "CONTROLTRAMITEORCONDOMINIOID_0003Enabled" = "0".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCalle_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioEdificio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumInt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioTechada_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumTechada_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonSuperficie_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioIndiviso_Enabled), 5, 0, ".", "")));
         // Passing null ends the current-row association opened before the hidden fields, so later
         // output is not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all of its columns and hidden fields are prepared. Each
         // call adds exactly one row to the container.
         Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioContainer.AddRow(Gridcontroltramiteorautorizacioncondominio_controltramiteorcondominioRow);
      }
   }
}
