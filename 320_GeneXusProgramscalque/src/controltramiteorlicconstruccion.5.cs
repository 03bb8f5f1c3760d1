/*
 * Builds the Gridlevel_controltramiteorrequisito sub-grid of a GXDataArea form and writes it to
 * the response. gxdraw_Gridlevel_controltramiteorrequisito sets grid-wide properties and ten
 * column descriptors on Gridlevel_controltramiteorrequisitoContainer, then fills rows in one of
 * three ways chosen by nKeyPressed and AnyError: a fresh scan of the 1A182 routines, a replay of
 * the rows posted back in the request, or a scan that also sets each row's control properties.
 * Unless the form is in display or delete mode, blank insert rows are then appended. While rows
 * are processed, the four header totals in the A fields and Gx_mode are saved to B fields and
 * sMode182, then written back, so the header keeps the values it had before the loop.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccion : GXDataArea
	{
        /// <summary>
        /// Cleared before the blank-row loop and set after the first focus assignment, so when
        /// nKeyPressed is 4 only the first blank row takes the input focus.
        /// </summary>
        int fRowAdded ;
        /// <summary>
        /// B567, B559, B613 and B557 hold copies of the matching A fields, taken before each row
        /// loop and copied back after it, so whatever the row routines do to those header values is
        /// undone.
        /// </summary>
        int B567ControlTramiteORContadorParticipacion ;
        int B559ControlTramiteORContadorNivel ;
        decimal B613ControlTramiteORDerechosImporte ;
        decimal B557ControlTramiteORSumaM2 ;
        /// <summary>
        /// Chooses how rows are filled: 1 with no errors rescans; 3, 4, or 1 with AnyError set
        /// replays posted rows; any other value scans with per-row control setup. The value 4 also
        /// moves focus to the first blank row.
        /// </summary>
        short nKeyPressed ;
        /// <summary>
        /// Cleared just before the container div is written, so the div gets no extra attributes.
        /// </summary>
        string sStyleString ;
        /// <summary>
        /// These subGrid settings are sent as container properties; Backcolorstyle is set before
        /// the columns and the selection, hover and collapse settings after them.
        /// </summary>
        int subGridlevel_controltramiteorrequisito_Selectedindex ;
        int subGridlevel_controltramiteorrequisito_Selectioncolor ;
        int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
        short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
        short subGridlevel_controltramiteorrequisito_Allowselection ;
        short subGridlevel_controltramiteorrequisito_Allowhovering ;
        short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
        short subGridlevel_controltramiteorrequisito_Collapsed ;
        string subGridlevel_controltramiteorrequisito_Header ;
        /// <summary>
        /// Saves Gx_mode before a loop switches it to "INS", and gives it back once that loop ends.
        /// </summary>
        string sMode182 ;
        /// <summary>
        /// Number of blank rows to append. Each branch that sets it uses 1, and nBlankRcdUsr182 is
        /// added to it later: with nBlankRcdUsr182 = 2 and this at 1, three blank rows are added.
        /// </summary>
        short nBlankRcdCount182 ;
        short nBlankRcdUsr182 ;
        /// <summary>
        /// One container for the whole grid. The column object is reused: each of the ten columns
        /// gets a new GXWebColumn, is filled, and is passed to AddColumnProperties before the
        /// variable is replaced.
        /// </summary>
        GXWebGrid Gridlevel_controltramiteorrequisitoContainer;
        GXWebColumn Gridlevel_controltramiteorrequisitoColumn;
        protected void gxdraw_Gridlevel_controltramiteorrequisito( )
        {
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
          // NToC with 4 digits and 0 decimals, then LTrim, gives the short text "1" here and "2"
          // for Cellspacing.
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
          // Columns are added in the order they appear in the grid: requirement id, RequisitosId,
          // description, option id, status, date, observations, file, file name, extension. Each
          // gets its current value and an Enabled flag.
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          // The id is written with up to 8 digits and no decimals, and the leading padding is
          // trimmed: 42 becomes "42".
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          // The option id takes at most 3 digits, while the ids in the first column allow 8.
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          // The date is shown through the "99/99/9999" picture of the local settings, not as a raw
          // value.
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          // Observations and the file value are passed as they are, while the text columns around
          // them are right-trimmed.
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
          Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
          Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
          // The row index starts at zero before any branch adds or reads rows; later row suffixes
          // are built from it.
          nGXsfl_308_idx = 0;
          // On nKeyPressed 1 without errors, existing rows are reloaded from the scan only when
          // the form is not inserting. nRcdExists_182 = 1 marks them as existing before each is
          // added.
          if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
          {
             nBlankRcdCount182 = 1;
             if ( ! ( IsIns( )  )  )
             {
                nRcdExists_182 = 1;
                // Rows are taken one at a time until RcdFound182 becomes 0. ScanEnd1A182 comes
                // after the loop, so it runs even when the scan finds nothing.
                ScanStart1A182( ) ;
                while ( RcdFound182 != 0 )
                {
                   init_level_properties182( ) ;
                   getByPrimaryKey1A182( ) ;
                   AddRow1A182( ) ;
                   ScanNext1A182( ) ;
                }
                ScanEnd1A182( ) ;
                nBlankRcdCount182 = 1;
             }
          }
          else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
          {
             // The four header values are saved here and written back after the loop, and each
             // change is also pushed to the client with AssignAttri.
             B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion ;
             AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
             B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
             AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
             B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
             AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
             B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
             n557ControlTramiteORSumaM2 = false ;
             AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
             standaloneNotModal1A182( ) ;
             standaloneModal1A182( ) ;
             sMode182 = Gx_mode;
             // nRC_GXsfl_308 is the row count to replay. Nothing in this loop body increments
             // nGXsfl_308_idx, so the loop ends only because the called row routines advance it.
             while ( nGXsfl_308_idx < nRC_GXsfl_308 )
             {
                // This is set to true for the whole row, so every AssignProp below gets false as
                // its last argument; it is reset after SendRow1A182.
                bGXsfl_308_Refreshing = true;
                ReadRow1A182( ) ;
                // Each control's Enabled state is read back from a posted field named control
                // name, row suffix and "Enabled". With suffix "0003" this reads
                // "CONTROLTRAMITEORREQUISITOID_0003Enabled", parsed with "." as the decimal and
                // "," as the thousands separator.
                edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_308_Refreshing);
                edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_308_idx+"Enabled"), ".", ","));
                AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_308_Refreshing);
                // A row not marked as existing, while the form is not inserting, is switched to
                // "INS" and gets its modal defaults again. Gx_mode is not put back until the loop
                // ends, so later rows also run in "INS".
                if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
                {
                   Gx_mode = "INS";
                   AssignAttri("", false, "Gx_mode", Gx_mode);
                   standaloneModal1A182( ) ;
                }
                SendRow1A182( ) ;
                bGXsfl_308_Refreshing = false;
             }
             // Gives back the mode saved in sMode182 and tells the client, then restores the four
             // header values saved before the loop.
             Gx_mode = sMode182;
             AssignAttri("", false, "Gx_mode", Gx_mode);
             A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion ;
             AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
             A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
             AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
             A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
             AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
             A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
             n557ControlTramiteORSumaM2 = false ;
             AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
          }
          else
          {
             // Any other key value scans existing rows. Unlike the first branch, it also sets up
             // each row's controls and runs both standalone routines around getByPrimaryKey1A182.
             nBlankRcdCount182 = 1;
             nRcdExists_182 = 1;
             if ( ! ( IsIns( )  )  )
             {
                ScanStart1A182( ) ;
                while ( RcdFound182 != 0 )
                {
                   // The row suffix is the next index padded to four digits: with nGXsfl_308_idx
                   // at 0 it becomes "0001". It is computed before SubsflControlProps_308182 and
                   // the other row routines run.
                   sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx+1), 4, 0), 4, "0");
                   SubsflControlProps_308182( ) ;
                   init_level_properties182( ) ;
                   standaloneNotModal1A182( ) ;
                   getByPrimaryKey1A182( ) ;
                   standaloneModal1A182( ) ;
                   AddRow1A182( ) ;
                   ScanNext1A182( ) ;
                }
                ScanEnd1A182( ) ;
             }
          }
          // Blank rows are appended only in modes other than display and delete, so those views
          // show existing rows alone.
          if ( ! ( IsDsp( ) || IsDlt( )  )  )
          {
             sMode182 = Gx_mode;
             Gx_mode = "INS";
             AssignAttri("", false, "Gx_mode", Gx_mode);
             // The suffix is computed once from the current index, for the first blank row, before
             // InitAll1A182 resets the row fields.
             sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx+1), 4, 0), 4, "0");
             SubsflControlProps_308182( ) ;
             InitAll1A182( ) ;
             init_level_properties182( ) ;
             B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion ;
             AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
             B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
             AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
             B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
             AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
             B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
             n557ControlTramiteORSumaM2 = false ;
             AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
             // All three flags are zeroed so the blank rows count as new, not as existing,
             // modified or deleted.
             nRcdExists_182 = 0;
             nIsMod_182 = 0;
             nRcdDeleted_182 = 0;
             // Adds the rows requested in nBlankRcdUsr182 to the count set earlier, then the loop
             // counts down to zero, one AddRow1A182 per pass.
             nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
             fRowAdded = 0;
             while ( nBlankRcdCount182 > 0 )
             {
                standaloneNotModal1A182( ) ;
                standaloneModal1A182( ) ;
                AddRow1A182( ) ;
                // Only when nKeyPressed is 4, and only on the first pass, focus goes to the
                // RequisitosId control and is sent to the client.
                if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
                {
                   fRowAdded = 1;
                   GX_FocusControl = dynRequisitosId_Internalname;
                   AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                }
                nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
             }
             // After the blank rows, the saved mode and the four header values are restored as in
             // the replay branch.
             Gx_mode = sMode182;
             AssignAttri("", false, "Gx_mode", Gx_mode);
             A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion ;
             AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
             A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
             AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
             A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
             AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
             A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
             n557ControlTramiteORSumaM2 = false ;
             AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
          }
          sStyleString = "";
          // An empty placeholder div is written. The grid content goes to the client through the
          // ajax assignment and the hidden fields below.
          context.WriteHtmlText( "<div id=\"Gridlevel_controltramiteorrequisitoContainerDiv\" "+sStyleString+"></div>") ;
          context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
          // Only a full page load (neither ajax nor SPA) gets the grid's JavaScript source in the
          // ContainerData hidden field.
          if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
          {
             GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
          }
          // The grid values always go into ContainerDataV: through gx_hidden_field for ajax and
          // SPA requests, and as a raw hidden input written directly for full page loads.
          if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
          {
             GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
          }
          else
          {
             context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
          }
        }
	}
}
