/*
 * Builds the Gridlevel_controltramiteorparticipacion grid container of this form. It sets the
 * grid's display properties and declares one column per participation field. It then fills rows in
 * one of three ways: from a database scan, from the rows posted back by the browser, or on a plain
 * load. In every mode except display and delete it appends blank rows in insert mode. Around the
 * row work, the header values A613 and A557 are copied into B fields and restored afterwards, and
 * Gx_mode is kept in sMode51 and put back. The filled container goes to the Ajax response and,
 * depending on the request type, into hidden fields.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws the participation grid. Callers must already have set nKeyPressed, AnyError, Gx_mode
      /// and, for postbacks, nRC_GXsfl_217, because each of them changes which rows are produced.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorparticipacion( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorparticipacion");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridlevel_controltramiteorparticipacion_Header);
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are formatted with NToC and then left-trimmed to drop the padding. For example,
         // 1 formatted to width 4 with no decimals becomes "   1", and LTrim turns it into "1".
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
         // Every column is created fresh, given a Value and an Enabled flag, and then registered
         // with AddColumnProperties. Columns are registered in the order they appear on screen, so
         // their order here must match the row layout written by the row methods.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         // This column and the one at 56 are registered with no Value or Enabled property. They
         // still take a slot, which keeps the later columns in their positions.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The full name and the address are passed as they are, while the other text fields go
         // through RTrim first to drop trailing spaces.
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A436CatDirectoresRONombreCompleto);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A426CatDirectoresROEmail));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A427CatDirectoresROTelefono));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A439ProfesionesNombre));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A441CatDirectoresRODireccion);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         // Selection, hover and collapse settings are sent as numbers. The flags use width 1 and
         // the colours use width 9.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
         // The row index starts at zero here. The branches below count rows from it, and the
         // blank-row step numbers its first blank row from whatever value the branches leave.
         nGXsfl_217_idx = 0;
         // Enter was pressed and no error was found: the grid is reloaded from the database
         // instead of from the posted rows. When errors exist, the posted rows are kept so the
         // user's input is not lost.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount51 = 5;
            // In insert mode there are no stored child rows yet, so the scan is skipped and only
            // blank rows appear.
            if ( ! IsIns( ) )
            {
               // Rows loaded by the scan are marked as existing, so later processing treats them
               // as updates and not inserts.
               nRcdExists_51 = 1;
               ScanStart5Z51( ) ;
               // The scan loop runs while RcdFound51 is non-zero. ScanNext5Z51 is the only call in
               // the loop that can end it.
               while ( RcdFound51 != 0 )
               {
                  init_level_properties51( ) ;
                  getByPrimaryKey5Z51( ) ;
                  AddRow5Z51( ) ;
                  ScanNext5Z51( ) ;
               }
               ScanEnd5Z51( ) ;
               // The blank-row count is set to 5 again after the scan, so five blank rows follow
               // the loaded rows.
               nBlankRcdCount51 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or  renew. */
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            // The current header value is copied into B613 before rows are read and is copied back
            // after the loop. This keeps anything the row methods do to A613 from leaking into the
            // header. The same is done for A557.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clearing the null flag marks A557 as holding a value, so the assigned number is not
            // treated as null.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            standaloneNotModal5Z51( ) ;
            standaloneModal5Z51( ) ;
            // The form mode is saved here because a row that does not exist yet switches Gx_mode
            // to INS inside the loop.
            sMode51 = Gx_mode;
            // Loops once for each row the browser posted. nRC_GXsfl_217 is the bound. The loop
            // does not advance nGXsfl_217_idx itself, so the row methods called inside it must
            // move the index forward.
            while ( nGXsfl_217_idx < nRC_GXsfl_217 )
            {
               // The refreshing flag is true while a row is read. It is passed negated to
               // AssignProp, so these property assignments are made while the flag is set.
               bGXsfl_217_Refreshing = true;
               ReadRow5Z51( ) ;
               // Each column's Enabled state is taken from the posted field named after that
               // column and the row suffix, such as CONTROLTRAMITEORPARTICIPACIONID_0001Enabled.
               // CToN turns the text into a number, and a decimal point is expected.
               edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
               // Both prompt fields are read into the same variable, so the value read second is
               // the one that stays.
               imgprompt_524_Link = cgiGet( "PROMPT_422_"+sGXsfl_217_idx+"Link");
               imgprompt_524_Link = cgiGet( "PROMPT_424_"+sGXsfl_217_idx+"Link");
               // A posted row with no stored record, on a form that is not itself inserting, is
               // processed in INS mode. standaloneModal5Z51 is then run again so the
               // mode-dependent settings match.
               if ( ( nRcdExists_51 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5Z51( ) ;
               }
               // SendRow5Z51 emits the row, and the flag is cleared so the next row starts again
               // from the reading state.
               SendRow5Z51( ) ;
               bGXsfl_217_Refreshing = false;
            }
            // The mode saved before the loop is put back, because the loop may have switched it to
            // INS.
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The header values are restored from their B copies, which undoes any change made by
            // the row reading.
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // On a plain load, five blank rows are planned and the loaded rows are marked as
            // existing records.
            nBlankRcdCount51 = 5;
            nRcdExists_51 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart5Z51( ) ;
               while ( RcdFound51 != 0 )
               {
                  // The row suffix is the one-based position padded to four digits. With
                  // nGXsfl_217_idx at 0 the suffix is "0001", and at 11 it is "0012".
                  // SubsflControlProps_21751 uses this suffix to name the row's controls.
                  sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_21751( ) ;
                  init_level_properties51( ) ;
                  // Unlike the Enter branch, each row here also runs the standalone steps before
                  // and after it is fetched by key.
                  standaloneNotModal5Z51( ) ;
                  getByPrimaryKey5Z51( ) ;
                  standaloneModal5Z51( ) ;
                  AddRow5Z51( ) ;
                  ScanNext5Z51( ) ;
               }
               ScanEnd5Z51( ) ;
            }
         }
         /* Start of Columns property logic. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are built in INS mode. The previous mode is kept so it can be restored
            // after the loop.
            sMode51 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row takes the next suffix after the last row filled above. For
            // example, after three rows it is "0004".
            sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx+1), 4, 0), 4, "0");
            SubsflControlProps_21751( ) ;
            // InitAll5Z51 and init_level_properties51 clear the row values, so blank rows do not
            // carry data from the last row loaded.
            InitAll5Z51( ) ;
            init_level_properties51( ) ;
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Flags for the blank rows: not stored, not modified, not deleted.
            nRcdExists_51 = 0;
            nIsMod_51 = 0;
            nRcdDeleted_51 = 0;
            // The number of blank rows is the planned count plus nBlankRcdUsr51. For example, with
            // 5 planned and 2 from nBlankRcdUsr51, seven rows are added.
            nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
            fRowAdded = 0;
            while ( nBlankRcdCount51 > 0 )
            {
               standaloneNotModal5Z51( ) ;
               standaloneModal5Z51( ) ;
               AddRow5Z51( ) ;
               // When key 4 was pressed, focus moves to the id field of the first blank row.
               // fRowAdded makes sure this happens only once, on that first row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
            }
            // The mode and the header values are restored after the blank rows, just as after the
            // posted-row loop.
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         /* End of Columns property logic. */
         sStyleString = "";
         // An empty div is written as the target where the client draws the grid.
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorparticipacionContainerDiv"+"\""+" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorparticipacion", (Object)(Gridlevel_controltramiteorparticipacionContainer));
         // The full JavaScript definition of the grid is written only on a normal page request.
         // Ajax and SPA requests already have the grid on the client.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerData", Gridlevel_controltramiteorparticipacionContainer.ToJavascriptSource());
         }
         // The grid values always go into a hidden field. For Ajax and SPA requests they go
         // through gx_hidden_field, and otherwise they are written as a raw input tag with the
         // value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerDataV", Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_controltramiteorparticipacionContainerDataV\""+" value='"+Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// These row-state flags go with each grid row: modified, deleted, and already stored in the
      /// database.
      /// </summary>
      private short nIsMod_51 ;
      private short nRcdDeleted_51 ;
      private short nRcdExists_51 ;
      /// <summary>
      /// When AnyError is non-zero, the Enter branch keeps the posted rows instead of reloading
      /// them.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// The key code picks the row source: 1 means Enter, 3 and 4 re-read the posted rows, and 4
      /// also moves focus to the first blank row.
      /// </summary>
      private short nKeyPressed ;
      private short subGridlevel_controltramiteorparticipacion_Backcolorstyle ;
      private short subGridlevel_controltramiteorparticipacion_Allowselection ;
      private short subGridlevel_controltramiteorparticipacion_Allowhovering ;
      private short subGridlevel_controltramiteorparticipacion_Allowcollapsing ;
      private short subGridlevel_controltramiteorparticipacion_Collapsed ;
      /// <summary>
      /// This is how many blank rows are still to be added. It is set to 5 on Enter and on a plain
      /// load, and it is counted down to zero by the blank-row loop.
      /// </summary>
      private short nBlankRcdCount51 ;
      private short RcdFound51 ;
      /// <summary>
      /// This extra number of blank rows is added to nBlankRcdCount51 before the blank rows are
      /// built.
      /// </summary>
      private short nBlankRcdUsr51 ;
      /// <summary>
      /// This is the number of rows posted by the browser, and it bounds the loop that reads posted
      /// rows.
      /// </summary>
      private int nRC_GXsfl_217 ;
      private int A422TipoObraParticipacionId ;
      private int A424CatDirectoresROID ;
      /// <summary>
      /// This flag makes the key-4 focus step run only once, on the first blank row.
      /// </summary>
      private int fRowAdded ;
      private int A566ControlTramiteORParticipacionId ;
      private int edtControlTramiteORParticipacionId_Enabled ;
      private int edtTipoObraParticipacionId_Enabled ;
      private int edtTipoObraParticipacionDescripcion_Enabled ;
      private int edtCatDirectoresROID_Enabled ;
      private int edtCatDirectoresRONombreCompleto_Enabled ;
      private int edtCatDirectoresROEmail_Enabled ;
      private int edtCatDirectoresROTelefono_Enabled ;
      private int edtProfesionesNombre_Enabled ;
      private int edtCatDirectoresRODireccion_Enabled ;
      private int subGridlevel_controltramiteorparticipacion_Selectedindex ;
      private int subGridlevel_controltramiteorparticipacion_Selectioncolor ;
      private int subGridlevel_controltramiteorparticipacion_Hoveringcolor ;
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// These fields hold the header values while grid rows are processed, and they are copied
      /// back into the A fields afterwards.
      /// </summary>
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private String Gx_mode ;
      private String GX_FocusControl ;
      private String imgprompt_524_Link ;
      private String sStyleString ;
      private String subGridlevel_controltramiteorparticipacion_Header ;
      private String A423TipoObraParticipacionDescripcion ;
      private String A457TipoObraParticipacionEsDROSiNo ;
      private String A426CatDirectoresROEmail ;
      private String A427CatDirectoresROTelefono ;
      private String A439ProfesionesNombre ;
      /// <summary>
      /// This field keeps Gx_mode while grid row processing changes it to INS.
      /// </summary>
      private String sMode51 ;
      private String edtControlTramiteORParticipacionId_Internalname ;
      private String edtTipoObraParticipacionId_Internalname ;
      private String edtTipoObraParticipacionDescripcion_Internalname ;
      private String cmbTipoObraParticipacionEsDROSiNo_Internalname ;
      private String edtCatDirectoresROID_Internalname ;
      private String edtCatDirectoresRONombreCompleto_Internalname ;
      private String edtCatDirectoresROEmail_Internalname ;
      private String edtCatDirectoresROTelefono_Internalname ;
      private String edtProfesionesNombre_Internalname ;
      private String edtCatDirectoresRODireccion_Internalname ;
      /// <summary>
      /// When false, this flag marks A557 as holding a value and not null.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      private String A436CatDirectoresRONombreCompleto ;
      private String A441CatDirectoresRODireccion ;
      private GXWebGrid Gridlevel_controltramiteorparticipacionContainer ;
      private GXWebColumn Gridlevel_controltramiteorparticipacionColumn ;
      private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
   }

}
