/*
 * Builds the participation sub-grid of a web transaction form (grid 191, level 51) and holds the
 * entry points that start request handling. gxdraw_Gridlevel_controltramiteorparticipacion fills a
 * grid container with layout properties and seven column definitions. It then adds rows in one of
 * three ways: stored records through the ScanStart/ScanNext routines, rows posted back from the
 * request, or records loaded for update or delete. Unless the form is in display or delete mode,
 * it then appends blank insert rows and writes the container into the page or the AJAX response.
 * Around the row loops, four header values (A567, A559, A613, A557) are copied into B-fields and
 * written back afterwards, so the row routines cannot leave them changed. UserMainFullajax runs
 * environment and transaction setup, UserMain, Draw and the closing hidden fields in that order.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class ctorsuspencionobra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the container, picks the row source from nKeyPressed and AnyError, adds blank rows
      /// when editing is allowed, and emits the result. It shares the Gx_mode, row index and
      /// record-flag fields with the level-51 row routines, so the order of the calls below
      /// matters.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorparticipacion( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorparticipacion");
         // Header text comes from a field set elsewhere, so the grid caption can change without
         // touching this method.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridlevel_controltramiteorparticipacion_Header);
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numeric properties go out as trimmed text. For example, NToC(1, 4, 0) pads 1 to width 4
         // and LTrim then leaves "1".
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle is formatted with width 1, so it is expected to be a single digit.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
         // A fresh column object is made for each column. The order of the AddColumnProperties
         // calls sets the column order in the container.
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Numeric keys use width 8 with no decimals, so values above eight digits would not fit
         // the format.
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Text attributes go into the column as they are, with no number formatting.
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1521ControlTramiteORParticipacionNombre);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1522ControlTramiteORParticipacionApellidoPaterno);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1523ControlTramiteORParticipacionApellidoMaterno);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1524ControlTramiteORParticipacionCedulaProfesional);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1525ControlTramiteORParticipacionClave);
         Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
         // Selection and hover colours use width 9, which leaves room for larger colour integers
         // than the one-digit flags around them.
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
         // Resets the row index so that every path below numbers its rows from the first one.
         nGXsfl_191_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount51 = 1;
            // In insert mode there are no stored rows to list, so the scan is skipped.
            if ( ! ( IsIns( ) ) )
            {
               // Marks the rows added by this scan as already existing in the database.
               nRcdExists_51 = 1;
               ScanStart5451( ) ;
               // RcdFound51 is set by the scan routines, so the loop ends when ScanNext5451 finds
               // no further record.
               while ( RcdFound51 != 0 )
               {
                  // For each found record, the row properties are reset, the full record is loaded
                  // by its key, the row is added, and the scan moves on, in that order.
                  init_level_properties51( ) ;
                  getByPrimaryKey5451( ) ;
                  AddRow5451( ) ;
                  ScanNext5451( ) ;
               }
               // Closes the scan after the loop ends.
               ScanEnd5451( ) ;
               // Leaves one blank row to be added by the insert block further down.
               nBlankRcdCount51 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Display not confirmed records (after Insert / Update / Delete  do unsuccessful) */
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            // AssignAttri also pushes the current value to the client so the page stays in step.
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Runs the standalone rules once before the posted rows are read. The current mode is
            // saved so that rows switched to insert below can be put back.
            standaloneNotModal5451( ) ;
            standaloneModal5451( ) ;
            sMode51 = Gx_mode;
            // The loop body does not change nGXsfl_191_idx itself, so the number of rows read back
            // depends on the called row routines moving it up to nRC_GXsfl_191, the posted row
            // count.
            while ( nGXsfl_191_idx < nRC_GXsfl_191 )
            {
               // While this flag is true, the AssignProp calls below receive false as their last
               // argument.
               bGXsfl_191_Refreshing = true;
               // Loads the posted field values of the current row before its enabled states are
               // restored.
               ReadRow5451( ) ;
               // Each cell's Enabled state is read back from a posted field named column + row
               // suffix + "Enabled". For suffix "0003" that is
               // "CONTROLTRAMITEORPARTICIPACIONID_0003Enabled". It is parsed with "." as the
               // decimal mark and "," as the thousands mark.
               edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_191_Refreshing);
               // A posted row that does not exist in the database, in a form not in insert mode,
               // is treated as a new row. Mode switches to INS and the modal rules run again
               // before the row is sent.
               if ( ( nRcdExists_51 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5451( ) ;
               }
               // Sends the row and clears the refreshing flag before the next posted row is
               // handled.
               SendRow5451( ) ;
               bGXsfl_191_Refreshing = false;
            }
            // Restores the mode saved before the loop, undoing any per-row switch to INS.
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Puts back the header values saved before the row loop and sends them to the client
            // again.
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
            /* Get or get-alike for update or delete  */
            nBlankRcdCount51 = 1;
            // Marks every row found by the scan below as an existing record.
            nRcdExists_51 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart5451( ) ;
               while ( RcdFound51 != 0 )
               {
                  // Builds the 4-digit row suffix from the next index. For example, index 0 gives
                  // 1, and PadL with "0" gives "0001".
                  sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx+1), 4, 0), 4, "0");
                  // Called after the suffix is set, so the row's control properties use the new
                  // value.
                  SubsflControlProps_19151( ) ;
                  // Unlike the first branch, each loaded row also gets the non-modal and modal
                  // standalone rules, which run around the load by key.
                  init_level_properties51( ) ;
                  standaloneNotModal5451( ) ;
                  getByPrimaryKey5451( ) ;
                  standaloneModal5451( ) ;
                  AddRow5451( ) ;
                  ScanNext5451( ) ;
               }
               ScanEnd5451( ) ;
            }
         }
         // Blank entry rows are added only when the form allows editing, that is, not in display
         // or delete mode.
         if ( ! ( IsDsp( ) ) && ! ( IsDlt( ) ) )
         {
            sMode51 = Gx_mode;
            // Blank rows are built in insert mode. The form mode is saved first and restored after
            // the loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Blank rows number on from the last filled row. For example, after three rows the
            // suffix becomes "0004".
            sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx+1), 4, 0), 4, "0");
            SubsflControlProps_19151( ) ;
            // Clears the row fields so blank rows start empty instead of holding the last loaded
            // record.
            InitAll5451( ) ;
            init_level_properties51( ) ;
            // Saves the header values before blank rows are built. They are restored after the
            // loop.
            B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Blank rows are flagged as not existing, not modified and not deleted.
            nRcdExists_51 = 0;
            nIsMod_51 = 0;
            nRcdDeleted_51 = 0;
            // Adds the extra blank rows asked for to the count left by the branch above. For
            // example, a count of 1 plus nBlankRcdUsr51 = 2 gives three blank rows.
            nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
            fRowAdded = 0;
            while ( nBlankRcdCount51 > 0 )
            {
               standaloneNotModal5451( ) ;
               standaloneModal5451( ) ;
               AddRow5451( ) ;
               // When nKeyPressed is 4, focus goes to the name field of the first blank row only.
               // fRowAdded stops later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtControlTramiteORParticipacionNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Decrements the counter so the loop stops after the requested number of blank
               // rows.
               nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
            }
            // Restores the saved mode and header values so the blank-row pass leaves the form
            // state as it found it.
            Gx_mode = sMode51;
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
         // Writes an empty placeholder div. sStyleString is cleared so the div carries no style.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorparticipacionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // Attaches the filled container to the AJAX response under the grid's internal name.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorparticipacion", Gridlevel_controltramiteorparticipacionContainer);
         // A full page request also gets the container as JavaScript source in a hidden field.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerData", Gridlevel_controltramiteorparticipacionContainer.ToJavascriptSource());
         }
         // Grid values go out in a hidden field named ...DataV. AJAX and SPA requests use
         // gx_hidden_field, while full pages write a raw input element with the value in single
         // quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerDataV", Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorparticipacionContainerDataV"+"\" value='"+Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
         }
      }
      /// <summary>
      /// The request's main step is just the standalone startup sequence.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry: environment and transaction setup must come before UserMain, and drawing
      /// and the closing hidden fields come after it, in this fixed order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV() ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Prepares server-side state, then adjusts the standard buttons and field enabling, and only
      /// then processes the request. Process therefore runs with the button and enabled states
      /// already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process(); 
      }

   }

}
