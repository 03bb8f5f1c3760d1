/*
 * Builds the client-side description of the Gridlevel_nivel grid and writes it into the page or
 * the Ajax response. gxdraw_Gridlevel_nivel first sets the grid's look and eight column
 * definitions, then fills rows in one of three ways chosen by nKeyPressed and AnyError: it reloads
 * stored rows, re-reads the rows posted back from the page, or scans stored rows with per-row
 * setup. Outside display and delete modes it then appends blank insert rows. Around the row work
 * it saves four header totals into B-prefixed fields and restores them afterwards. It saves and
 * restores Gx_mode the same way.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea
,System.Web.SessionState.IRequiresSessionState
   {
      protected void  gxdraw_Gridlevel_nivel( )
      {

         // Grid-level settings go on the container before any column is added. Numbers are
         // formatted with NToC and then left-trimmed, so a value such as 1 formatted to width 4
         // goes out as "1" with no padding.
         Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
         Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
         Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
         // Each of the eight columns follows the same three steps: take a new GXWebColumn, set its
         // Value and Enabled, then add it with AddColumnProperties. The column order in the grid
         // is the order of these calls.
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Square metres use 20 digits with 2 decimals, so 125.5 is sent as "125.50". Ids use 8
         // digits with no decimals.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The variante id is formatted to only 3 digits, unlike the other ids, which use 8.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The unit price and the subtotal keep 4 decimals (3.5 becomes "3.5000"), while the
         // square metres keep 2.
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
         Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
         // These selection, hover and collapse settings are added after the columns. They are
         // numeric flags or colours sent as trimmed text.
         Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
         // The row index is reset so that the rows added below are numbered from the first row.
         nGXsfl_252_idx = 0;
         // Enter with no error: when the form is not in insert mode, the stored rows are reloaded
         // and nothing posted for the rows is reused.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount183 = 1;
            if ( ! ( IsIns( )) )
            {
               /* Select current record values for choices */
               nRcdExists_183 = 1;
               // The loop runs while RcdFound183 is non-zero. The body never changes that field
               // itself, so the loop ends only when ScanNext45183 leaves it at 0. Each row gets
               // its level properties and key lookup before it is added.
               ScanStart45183( ) ;
               while ( RcdFound183 != 0 )
               {
                  init_level_properties183( ) ;
                  getByPrimaryKey45183( ) ;
                  AddRow45183( ) ;
                  ScanNext45183( ) ;
               }
               ScanEnd45183( ) ;
               nBlankRcdCount183 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button pressed reading rows at page. */
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Each time the square-metre sum is saved or restored, its null flag is cleared, so
            // the restored value is always treated as present.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal45183( ) ;
            standaloneModal45183( ) ;
            // Gx_mode is saved because a row may switch it to "INS" below. It is restored once all
            // posted rows are done.
            sMode183 = Gx_mode;
            // One pass is made for each row the page posted, up to nRC_GXsfl_252. The body does
            // not increment nGXsfl_252_idx itself, so the loop depends on the called row routines
            // advancing it.
            while ( nGXsfl_252_idx < nRC_GXsfl_252 )
            {
               // bGXsfl_252_Refreshing is true while a row is being rebuilt, so every AssignProp
               // in this loop receives false as its last argument.
               bGXsfl_252_Refreshing = true;
               ReadRow45183( ) ;
               // Each control's Enabled state is read back from a posted field whose name is the
               // column name, then the row index, then "Enabled". For row "0003" the field is
               // "CONTROLTRAMITEORNIVELID_0003Enabled". It is parsed with "." as the decimal
               // separator and "," as the thousands separator.
               edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
               // When nRcdExists_183 is 0 and the form is not already inserting, this row is
               // treated as new. The mode switches to "INS" and the modal setup runs again before
               // the row is sent.
               if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal45183( ) ;
               }
               SendRow45183( ) ;
               // The refreshing flag is turned off after each row, so it is true only while a
               // single posted row is being handled.
               bGXsfl_252_Refreshing = false;
            }
            // The form's saved mode is restored, along with the four header values saved above.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Any other key value: stored rows are scanned as in the Enter case. This path differs
            // in that it also builds each row's index, control properties and non-modal and modal
            // setup before adding the row.
            nBlankRcdCount183 = 1;
            nRcdExists_183 = 1;
            if ( ! ( IsIns( )) )
            {
               ScanStart45183( ) ;
               while ( RcdFound183 != 0 )
               {
                  // The row index is the next position as four digits padded with zeros. With
                  // nGXsfl_252_idx at 0 it becomes "0001"; at 11 it becomes "0012".
                  sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_252183( ) ;
                  init_level_properties183( ) ;
                  standaloneNotModal45183( ) ;
                  getByPrimaryKey45183( ) ;
                  standaloneModal45183( ) ;
                  AddRow45183( ) ;
                  ScanNext45183( ) ;
               }
               ScanEnd45183( ) ;
            }
         }
         // Display and delete modes get no blank rows. Every other mode appends blank rows built
         // in "INS" mode after the existing ones.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode183 = Gx_mode;
            // Blank rows are always built as inserts, whatever the form's own mode is. The form's
            // mode is kept in sMode183 and restored after the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx+1), 4, 0), 4, "0");
            SubsflControlProps_252183( ) ;
            InitAll45183( ) ;
            init_level_properties183( ) ;
            // The header values are saved again, because the standalone routines and AddRow45183
            // for each blank row may change them.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // These counters are reset so that the blank rows count as new, unmodified and not
            // deleted.
            nRcdExists_183 = 0;
            nIsMod_183 = 0;
            nRcdDeleted_183 = 0;
            // nBlankRcdUsr183 is added to the count already held, so the number of blank rows is
            // the sum of the two. For example, a held count of 1 plus nBlankRcdUsr183 of 5 gives 6
            // blank rows.
            nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
            fRowAdded = 0;
            while ( nBlankRcdCount183 > 0 )
            {
               standaloneNotModal45183( ) ;
               standaloneModal45183( ) ;
               AddRow45183( ) ;
               // When nKeyPressed is 4, focus goes to the NivelEdificacionId control of the first
               // blank row only. fRowAdded stops later blank rows from moving the focus again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynNivelEdificacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // The counter goes down by one on each pass, so the loop adds exactly the number of
               // rows computed above.
               nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
            }
            // Restoring the mode and the header values here leaves the form as it was before the
            // blank rows were added.
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         sStyleString = "";
         // Only an empty container div is written here. The grid's content is sent separately as
         // data through the Ajax assignment and the hidden fields below.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_nivel", Gridlevel_nivelContainer);
         // The two conditions below are exact opposites. A full page load gets both the grid's
         // JavaScript source and its values as plain hidden inputs. An Ajax or SPA request gets
         // only the values field, written through gx_hidden_field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
         }
         else
         {
            // This path writes the values field as raw HTML inside single quotes, unlike the Ajax
            // path, which uses gx_hidden_field.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"Gridlevel_nivelContainerDataV"+" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }

}
