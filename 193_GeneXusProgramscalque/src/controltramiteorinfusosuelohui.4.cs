/*
 * Builds the requisito sub-grid of a transaction form and holds the form's startup entry points.
 * gxdraw_Gridlevel_controltramiteorrequisito first sets the grid container's own properties and
 * one column definition per field. It then fills rows in one of three ways chosen by nKeyPressed
 * and AnyError: stored records from a scan, rows read back from the posted form, or a fresh scan
 * with per-row setup. Unless the form is in display or delete mode, it appends blank insert rows
 * and finally writes the container div and hidden fields. UserMainFullajax runs INITENV, INITTRN,
 * UserMain, Draw and SendCloseFormHiddens in that order, and UserMain reaches Process through
 * standaloneStartup.
 */
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_controltramiteorrequisitoContainer with its settings, its columns and its
      /// rows, then emits it to the page or the Ajax response. The mode fields Gx_mode and the
      /// A559, A613, A557 and A1850 header values are temporarily changed while rows are built and
      /// are put back before the method moves on.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteorrequisito( )
      {
         // Container-level settings come first; the column definitions and selection settings
         // follow, and rows are added only after all columns exist.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // NToC gives a fixed-width number text and LTrim strips its leading blanks, so a padding
         // of 1 is sent as "1"; the same pattern is used for every numeric property below.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a new GXWebColumn, has its Value and Enabled set, and is handed to the
         // container with AddColumnProperties before the variable is pointed at the next column.
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         // The requisito id is formatted with 8 digits and no decimals.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         // The Antecedente flag is a boolean and is sent through BoolToStr rather than NToC.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         // Character values are RTrim'd so trailing blanks from fixed-length fields are not sent.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         // The date is formatted with the 99/99/9999 picture before it is sent.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         // The Archivo column is the only one that also carries a Linktarget property.
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         Gridlevel_controltramiteorrequisitoColumn = (GXWebColumn)GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
         // Selection, hover and collapse settings are sent as plain numbers; the colour values
         // allow up to 9 digits.
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
         // Row counting restarts at zero so row suffixes and the posted-row loop below begin from
         // the first row.
         nGXsfl_363_idx = 0;
         // With key 1 and no error, rows come straight from stored records; no posted values are
         // read back.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Display confirmed (stored) records */
            nBlankRcdCount182 = 1;
            // In insert mode there are no stored child records yet, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               // Marks the rows being added as already stored, as opposed to the blank rows added
               // later with nRcdExists_182 = 0.
               nRcdExists_182 = 1;
               ScanStart3K182( ) ;
               // The loop stops once RcdFound182 is 0; ScanNext3K182 moves to the next record
               // after each row is added.
               while ( RcdFound182 != 0 )
               {
                  init_level_properties182( ) ;
                  getByPrimaryKey3K182( ) ;
                  AddRow3K182( ) ;
                  ScanNext3K182( ) ;
               }
               ScanEnd3K182( ) ;
               nBlankRcdCount182 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The header values are saved into their B copies here and restored after the row
            // loop, so whatever row processing does to them does not outlast this branch.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Clears the null indicator for A557 so the saved value counts as present.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            standaloneNotModal3K182( ) ;
            standaloneModal3K182( ) ;
            // The current mode is saved because a row can switch Gx_mode to INS below; it is
            // restored after the loop.
            sMode182 = Gx_mode;
            // nRC_GXsfl_363 is the posted row count; the body does not itself increment
            // nGXsfl_363_idx, so the loop depends on ReadRow3K182 or SendRow3K182 moving it
            // forward.
            while ( nGXsfl_363_idx < nRC_GXsfl_363 )
            {
               // While a row is being refreshed, AssignProp is called with false as its last
               // argument; the flag is cleared once the row has been sent.
               bGXsfl_363_Refreshing = true;
               ReadRow3K182( ) ;
               // Each cell's enabled state is read from a posted field named after the column plus
               // the row suffix plus "Enabled", e.g. suffix "0003" gives
               // CONTROLTRAMITEORREQUISITOID_0003Enabled; CToN parses it with "." as decimal and
               // "," as thousands separator.
               edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               chkControlTramiteORRequisitoAntecedente.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_363_Refreshing);
               dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_363_Refreshing);
               edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_363_Refreshing);
               cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_363_Refreshing);
               edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               // Linktarget is read back as text, not as a number, and reassigned to the same
               // Archivo control.
               edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx+"Linktarget");
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_363_Refreshing);
               edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_363_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_363_Refreshing);
               // A posted row with no stored record, seen while the form is not inserting, is
               // handled in insert mode and the modal defaults are reapplied for it.
               if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal3K182( ) ;
               }
               SendRow3K182( ) ;
               bGXsfl_363_Refreshing = false;
            }
            // Puts back the mode and header values saved before the loop and publishes them again.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1850ControlTramiteORContadorPlanesParciales = B1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         }
         else
         {
            // Default path for the first render: every scanned row is marked as existing and one
            // blank row is queued.
            nBlankRcdCount182 = 1;
            nRcdExists_182 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart3K182( ) ;
               while ( RcdFound182 != 0 )
               {
                  // The row suffix is the next index padded to four digits, e.g. nGXsfl_363_idx 4
                  // gives "0005"; SubsflControlProps_363182 needs it before the row's controls are
                  // set up.
                  sGXsfl_363_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_363_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_363182( ) ;
                  init_level_properties182( ) ;
                  standaloneNotModal3K182( ) ;
                  // Standalone defaults are applied before and after the record is loaded by key,
                  // so the non-modal ones can be overwritten by stored data and the modal ones see
                  // it.
                  getByPrimaryKey3K182( ) ;
                  standaloneModal3K182( ) ;
                  AddRow3K182( ) ;
                  ScanNext3K182( ) ;
               }
               ScanEnd3K182( ) ;
            }
         }
         // Blank rows for new entries are added only when the form is neither displaying nor
         // deleting.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            // Blank rows are built in INS mode; the previous mode is kept in sMode182 and restored
            // after the loop.
            sMode182 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row takes the suffix right after the last filled row.
            sGXsfl_363_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_363_idx+1), 4, 0), 4, "0");
            SubsflControlProps_363182( ) ;
            InitAll3K182( ) ;
            init_level_properties182( ) ;
            // The header values are saved again because building blank rows goes through the same
            // standalone routines as the stored rows.
            B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            B1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            // Blank rows are flagged as not stored, not modified and not deleted.
            nRcdExists_182 = 0;
            nIsMod_182 = 0;
            nRcdDeleted_182 = 0;
            // The number of blank rows is the user setting plus the count queued above, e.g.
            // nBlankRcdUsr182 of 5 and nBlankRcdCount182 of 1 gives 6 rows; the sum is cast back
            // to short.
            nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
            fRowAdded = 0;
            while ( nBlankRcdCount182 > 0 )
            {
               standaloneNotModal3K182( ) ;
               standaloneModal3K182( ) ;
               AddRow3K182( ) ;
               // On key 4, focus goes to the RequisitosId control, and fRowAdded limits this to
               // the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = dynRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
            }
            // Restores the mode and header values so code after the grid sees the form's own
            // state.
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A1850ControlTramiteORContadorPlanesParciales = B1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         }
         // The div is written empty; the grid content reaches the page through the Ajax grid
         // assignment and hidden fields below.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // Registers the grid under "_Gridlevel_controltramiteorrequisito" in the Ajax response
         // regardless of request type.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
         // A full page request also gets the grid's JavaScript definition in a hidden field; Ajax
         // and SPA requests skip it.
         if ( ! context.isAjaxRequest( )&& ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
         }
         // Row values go out through gx_hidden_field for Ajax and SPA requests; on a full page
         // they are written as a raw hidden input with the value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// Main entry for a normal request: all startup work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry: environment and transaction setup must run before UserMain, and Draw must
      /// run before the closing hidden fields are sent.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Runs server-side startup, disables the standard buttons, applies enable/disable rules and
      /// then runs Process, in that order, so Process sees the form with its controls already set
      /// up.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         /* Execute Process event if defined. */
         Process();
      }

   }

}
