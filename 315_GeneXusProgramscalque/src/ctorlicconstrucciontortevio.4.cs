/*
 * Renders the participation subgrid (grid 618) of this page, using the GeneXus web runtime. It
 * first builds a grid container with header, styling and one column descriptor per field, each
 * carrying a current value and an enabled flag. It then fills rows in one of three ways, chosen by
 * nKeyPressed and AnyError: a record scan, a re-read of the rows posted by the client, or a scan
 * with per-row setup. After those rows it appends blank insert rows. Gx_mode and the two totals
 * A613 and A557 are saved before each row phase and restored after it. Finally the container is
 * emitted as an empty div, an Ajax grid assignment and hidden fields.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws the participation grid. It reads shared page state: nKeyPressed, AnyError, Gx_mode,
      /// the A attributes and the edt Enabled fields. Row methods are called between the column
      /// setup and the output, so the column descriptors must be complete before any row is added.
      /// </summary>
      protected void gxdraw_Gridctorlicconstrucciontortevio_controltramiteorparticipacion( )
      {
         /*  Grid Control  */
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridctorlicconstrucciontortevio_controltramiteorparticipacion");
         // Container-level properties are set before any column or row. Header comes from
         // subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Header and the CSS
         // class is fixed to "Grid".
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Header);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Class", "Grid");
         // Numbers become strings through NToC(value, length, decimals, ".", "") followed by
         // LTrim. For example, NToC(1, 4, 0) yields "   1", and LTrim turns it into "1", so
         // Cellpadding is "1" and Cellspacing is "2".
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         // Backcolorstyle is formatted with length 1, so only a single-digit style code fits in
         // the field.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
         // An empty CmpContext and InMasterPage "false" describe the grid as living directly on
         // this page rather than inside a component or master page.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
         // Each of the following blocks creates a fresh column object, sets its Value and Enabled
         // properties, and registers it with AddColumnProperties. The same variable is reused for
         // every column, so each block must register its column before the next GetNew replaces
         // it. The order of the blocks is the order of the columns. isAjaxCallMode() is passed so
         // the column is created for the current request kind.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Integer ids are formatted with length 8 and no decimals, and Enabled flags with length
         // 5. For example, an id of 42 becomes "      42" and then "42" after LTrim. An enabled
         // value of 0 becomes "0".
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character fields such as this description are sent through RTrim, so trailing padding
         // is dropped before the value reaches the client.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         // The combo box keeps its enabled state in cmbTipoObraParticipacionEsDROSiNo.Enabled
         // rather than in a separate edt..._Enabled field, and it is read from there.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // This value, like several of the name, address and cedula columns below, is passed
         // exactly as stored, with no RTrim applied. Any trailing spaces reach the client
         // unchanged.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A436CatDirectoresRONombreCompleto);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A426CatDirectoresROEmail));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A427CatDirectoresROTelefono));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A439ProfesionesNombre));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A441CatDirectoresRODireccion);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1521ControlTramiteORParticipacionNombre);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1522ControlTramiteORParticipacionApellidoPaterno);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1523ControlTramiteORParticipacionApellidoMaterno);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1524ControlTramiteORParticipacionCedulaProfesional);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1525ControlTramiteORParticipacionClave);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1373ControlTramiteORDRONombre);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDRONombre_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1374ControlTramiteORDROApellidoPaterno);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROApellidoPaterno_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1375ControlTramiteORDROApellidoMaterno);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROApellidoMaterno_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Value", A1376ControlTramiteORDROCedula);
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROCedula_Enabled), 5, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_controltramiteorparticipacionColumn);
         // The selection and hover settings are sent after all the columns. Selectedindex uses
         // length 4, the two colors use length 9, and the Allow and Collapsed flags use length 1.
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
         Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
         // The row index starts at zero before any row is produced. The loops below read it to
         // build each row's suffix and to stop at nRC_GXsfl_618.
         nGXsfl_618_idx = 0;
         // Key 1 with no pending error loads stored records. Keys 3 and 4, and key 1 after an
         // error, rebuild the rows from the values the client posted. Any other key value takes
         // the final scan path.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // nBlankRcdCount51 holds the base number of blank rows to append after the existing
            // ones. It is later added to nBlankRcdUsr51.
            nBlankRcdCount51 = 5;
            // In insert mode there are no stored rows to show, so the scan is skipped and only
            // blank rows follow.
            if ( ! IsIns( ) )
            {
               // nRcdExists_51 = 1 marks the rows added by this scan as existing records.
               nRcdExists_51 = 1;
               ScanStart4H51( ) ;
               // The scan loop runs while RcdFound51 is nonzero. ScanNext4H51 is the only call in
               // the body that can advance it, and ScanEnd4H51 closes the scan after the loop.
               while ( RcdFound51 != 0 )
               {
                  init_level_properties51( ) ;
                  getByPrimaryKey4H51( ) ;
                  AddRow4H51( ) ;
                  ScanNext4H51( ) ;
               }
               ScanEnd4H51( ) ;
               nBlankRcdCount51 = 5;
            }
         }
         else
         {
            if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // Both totals are copied into their B counterparts before the per-row loop and
               // copied back after it. This way the values sent to the client after the loop are
               // the ones held before it, whatever the row calls leave in A613 and A557. Setting
               // n557 to false marks A557 as non-null.
               B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               // The standalone routines run once before the loop. Inside the loop,
               // standaloneModal4H51 runs again only when a row forces a switch to insert mode.
               standaloneNotModal4H51( ) ;
               standaloneModal4H51( ) ;
               // The current mode is saved because the loop may switch Gx_mode to "INS" for rows
               // that are not stored records. The saved mode is restored once all posted rows are
               // processed.
               sMode51 = Gx_mode;
               // This loop handles posted rows with an index below nRC_GXsfl_618. Its body does
               // not change nGXsfl_618_idx or nRC_GXsfl_618 itself, so the loop ends only when one
               // of the called row methods moves them.
               while ( nGXsfl_618_idx < nRC_GXsfl_618 )
               {
                  // bGXsfl_618_Refreshing is true while a posted row is being re-emitted. Each
                  // AssignProp below receives its negation as the final argument, and the flag is
                  // cleared after SendRow4H51.
                  bGXsfl_618_Refreshing = true;
                  ReadRow4H51( ) ;
                  // Each row's Enabled state is read back from a request field named after the
                  // column, the 4-digit row suffix and "Enabled". For row 3 this field is
                  // "CONTROLTRAMITEORPARTICIPACIONID_0003Enabled". CToN parses it with "." as the
                  // decimal separator and "," as the thousands separator, and the result is cast
                  // to int.
                  edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  // The parsed Enabled value is echoed to the control through AssignProp,
                  // formatted with length 5.
                  AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  // The combo's posted Enabled value is written straight into the combo object's
                  // Enabled property.
                  cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionCedulaProfesional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORParticipacionClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORDRONombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDRONOMBRE_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORDRONombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDRONombre_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORDROApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDROAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORDROApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDROApellidoPaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORDROApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDROAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORDROApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDROApellidoMaterno_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  edtControlTramiteORDROCedula_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDROCEDULA_"+sGXsfl_618_idx+"Enabled"), ".", ","));
                  AssignProp("", false, edtControlTramiteORDROCedula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDROCedula_Enabled), 5, 0), !bGXsfl_618_Refreshing);
                  // When the row is not a stored record and the form is not already inserting, the
                  // mode becomes "INS" and standaloneModal4H51 is rerun before the row is sent.
                  // The mode then stays "INS" for the remaining rows until the saved mode is
                  // restored.
                  if ( ( nRcdExists_51 == 0 ) && ! IsIns( ) )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal4H51( ) ;
                  }
                  SendRow4H51( ) ;
                  bGXsfl_618_Refreshing = false;
               }
               // The mode saved before the loop is put back and reported to the client. This
               // undoes any switch to "INS" made for individual rows.
               Gx_mode = sMode51;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The totals are restored from the copies taken before the loop and sent back with
               // two decimals in a 16-character field.
               A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // On this path the scan runs with full per-row setup, unlike the key-1 scan.
               // nRcdExists_51 is set before the insert-mode check, so it stays 1 even when no
               // records are scanned.
               nBlankRcdCount51 = 5;
               nRcdExists_51 = 1;
               if ( ! IsIns( ) )
               {
                  ScanStart4H51( ) ;
                  while ( RcdFound51 != 0 )
                  {
                     // The row suffix is the next index, left-padded with zeros to four
                     // characters. With nGXsfl_618_idx at 0 it becomes "0001", and at 11 it
                     // becomes "0012".
                     sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx+1), 4, 0), 4, "0");
                     // SubsflControlProps_61851 is called right after the suffix is computed, so
                     // it sees the new sGXsfl_618_idx.
                     SubsflControlProps_61851( ) ;
                     init_level_properties51( ) ;
                     standaloneNotModal4H51( ) ;
                     getByPrimaryKey4H51( ) ;
                     // On this path each record is wrapped in standaloneNotModal4H51 before the
                     // key lookup and standaloneModal4H51 after it. The key-1 scan above omits
                     // both calls.
                     standaloneModal4H51( ) ;
                     AddRow4H51( ) ;
                     ScanNext4H51( ) ;
                  }
                  ScanEnd4H51( ) ;
               }
            }
         }
         // The blank-row phase begins by saving the current mode and forcing "INS", so every
         // appended row is an insert row. The saved mode is restored after the loop.
         sMode51 = Gx_mode;
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The first blank row takes the suffix following the last row emitted so far.
         sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx+1), 4, 0), 4, "0");
         SubsflControlProps_61851( ) ;
         // InitAll4H51 and init_level_properties51 run once before the blank rows, ahead of the
         // per-row standalone calls.
         InitAll4H51( ) ;
         init_level_properties51( ) ;
         // The totals are saved again because the blank-row loop also runs row routines. They are
         // restored from these copies once the loop finishes.
         B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Blank rows start as non-existing, unmodified and undeleted records, and fRowAdded is
         // cleared so focus can be set once.
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
         // The number of blank rows is the user count plus the base count, narrowed to short. For
         // example, a base of 5 and nBlankRcdUsr51 of 2 give 7 rows. On the posted-row path
         // nBlankRcdCount51 is not set in this method, so it keeps whatever value it already held.
         nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
         fRowAdded = 0;
         // The loop appends one blank row per iteration and counts down, so a total of zero or
         // less adds no blank rows.
         while ( nBlankRcdCount51 > 0 )
         {
            standaloneNotModal4H51( ) ;
            standaloneModal4H51( ) ;
            AddRow4H51( ) ;
            // On key 4, only the first blank row moves focus, to its participation id field.
            // fRowAdded prevents later rows from taking focus again.
            if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
            {
               fRowAdded = 1;
               GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
         }
         // The saved mode and both saved totals are put back after the blank rows, and each is
         // reported to the client.
         Gx_mode = sMode51;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // sStyleString is empty, so the placeholder div is written without style attributes.
         sStyleString = "";
         // The grid is written as an empty container div whose id matches the grid name plus
         // "ContainerDiv". The container object assigned just below carries the grid's content.
         context.WriteHtmlText( "<div id=\""+"Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainerDiv"+"\" "+sStyleString+"></div>") ;
         // The whole container is attached to the Ajax response under the grid name prefixed with
         // "_".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridctorlicconstrucciontortevio_controltramiteorparticipacion", Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer);
         // On a full page load, neither Ajax nor SPA, the container's JavaScript source is also
         // written to the "ContainerData" hidden field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainerData", Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.ToJavascriptSource());
         }
         // The row values are always emitted as "ContainerDataV". On Ajax or SPA requests this
         // goes through gx_hidden_field; otherwise a hidden input is written directly, with its
         // value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainerDataV", Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainerDataV"+"\" value='"+Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }
}
