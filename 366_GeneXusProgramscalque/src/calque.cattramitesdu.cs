/*
 * Builds the grid of variant rows that belongs to one parent record of a web transaction, and runs
 * the page's startup sequence. gxdraw_Gridlevel_variante first sets the grid and column
 * properties, then fills rows in one of three ways chosen by nKeyPressed and AnyError: reading
 * stored rows with a Scan loop, replaying posted rows through ReadRow12175 and SendRow12175, or a
 * default load. Unless the mode is display or delete, it then appends blank rows in insert mode.
 * The parent fields (the A attributes) are copied into B fields before row processing and copied
 * back afterwards, so the parent values after the grid is drawn match the values before it.
 * UserMainFullajax runs INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order,
 * and UserMain leads through standaloneStartup to Process.
 */
using GeneXus.Core;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class cattramitesdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills Gridlevel_varianteContainer with grid settings, four column definitions and the row
      /// data, then writes the container into the page as a placeholder div plus hidden fields. The
      /// path taken depends on the key pressed, on whether an error occurred and on Gx_mode.
      /// </summary>
      protected void gxdraw_Gridlevel_variante( )
      {
         Gridlevel_varianteContainer.AddObjectProperty("GridName", "Gridlevel_variante");
         Gridlevel_varianteContainer.AddObjectProperty("Header", subGridlevel_variante_Header);
         Gridlevel_varianteContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // Numbers are turned into text with no decimals and then left-trimmed, so a cell padding
         // of 1 is sent as "1". The same pattern is used for every numeric property below, each
         // with its own maximum width.
         Gridlevel_varianteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_varianteContainer.AddObjectProperty("InMasterPage", "false");
         // A new column object is made for each column, and AddColumnProperties adds it to the
         // container. The columns are therefore defined in this order: variant ID, description,
         // the DRO-mandatory combo and the with-constancia combo.
         Gridlevel_varianteColumn = GXWebColumn.GetNew(isAjaxCallMode());
         // The variant ID is formatted with a width of 3 and no decimals. Its Enabled value comes
         // from the edit control's current state.
         Gridlevel_varianteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         Gridlevel_varianteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
         Gridlevel_varianteContainer.AddColumnProperties(Gridlevel_varianteColumn);
         Gridlevel_varianteColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_varianteColumn.AddObjectProperty("Value", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         Gridlevel_varianteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
         Gridlevel_varianteContainer.AddColumnProperties(Gridlevel_varianteColumn);
         Gridlevel_varianteColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_varianteColumn.AddObjectProperty("Value", StringUtil.RTrim( A759CatTramitesDUVarianteObligatorioDRO));
         // For the two combo columns, the Enabled flag is read from the combo object itself rather
         // than from a separate integer field.
         Gridlevel_varianteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0, ".", "")));
         Gridlevel_varianteContainer.AddColumnProperties(Gridlevel_varianteColumn);
         Gridlevel_varianteColumn = GXWebColumn.GetNew(isAjaxCallMode());
         Gridlevel_varianteColumn.AddObjectProperty("Value", StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia));
         Gridlevel_varianteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramitesDUVarianteConConstancia.Enabled), 5, 0, ".", "")));
         Gridlevel_varianteContainer.AddColumnProperties(Gridlevel_varianteColumn);
         Gridlevel_varianteContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Selectedindex), 4, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Allowselection), 1, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Allowhovering), 1, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_varianteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Collapsed), 1, 0, ".", "")));
         // The row counter restarts at zero for each drawing. Later row suffixes are built from
         // it, so the first row drawn gets suffix "0001".
         nGXsfl_68_idx = 0;
         // Key 1 with no errors loads the stored variant rows from the database.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            // One blank row is planned for the end of the grid. It is added later, unless the mode
            // is display or delete.
            nBlankRcdCount175 = 1;
            // In insert mode the parent has no stored variants yet, so no scan is done.
            if ( ! ( IsIns( ) ) )
            {
               // Marks the loaded rows as existing records, which the batch branch checks when it
               // decides whether a row must switch to insert.
               nRcdExists_175 = 1;
               // The scan loop runs while RcdFound175 is nonzero. Each pass resets the row
               // properties, fetches the current record by its key, adds it as a grid row and
               // moves to the next record.
               ScanStart12175( ) ;
               while ( RcdFound175 != 0 )
               {
                  init_level_properties175( ) ;
                  getByPrimaryKey12175( ) ;
                  AddRow12175( ) ;
                  ScanNext12175( ) ;
               }
               // Ends the scan after the last record has been read.
               ScanEnd12175( ) ;
               nBlankRcdCount175 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Batch modify */
            B468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
            // Runs for key 3 or 4, or for key 1 after an error. The B copies saved here are
            // written back to the A fields after the posted rows are replayed, so the parent
            // values stay the same through the loop.
            n468CatTramitesDUUltimaVariante = false;
            // Each AssignAttri sends the current value to the client. The last variant number is
            // formatted with a width of 3.
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            B217CveEntidadControl = A217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            B462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            B461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            B463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
            n463CatTramitesDUDescripcionExtendida = false;
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            B466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            B467CatTramitesDUStatus = A467CatTramitesDUStatus;
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            B707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
            AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            B762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
            n762CatTramitesDUPantallaID = false;
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
            B818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            n818CatTramitesDUObservaciones = false;
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            B1480CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
            n1480CatTramitesDUNivelAutorizacion = false;
            AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
            // Applies the standalone rules before the posted rows are read, so each row starts
            // from the same defaults.
            standaloneNotModal12175( ) ;
            standaloneModal12175( ) ;
            // Saves the mode, because the loop below can switch Gx_mode to INS for single rows. It
            // is restored after the loop.
            sMode175 = Gx_mode;
            // Replays the nRC_GXsfl_68 rows that were posted back. nGXsfl_68_idx is not changed in
            // this loop body, so the loop only ends if the row routines it calls advance it.
            while ( nGXsfl_68_idx < nRC_GXsfl_68 )
            {
               // While this flag is true, each AssignProp call below gets false as its last
               // argument. The flag is cleared after each row is sent.
               bGXsfl_68_Refreshing = true;
               ReadRow12175( ) ;
               // Restores each cell's enabled state from the hidden field posted for that row. For
               // row "0003" the field read is "CATTRAMITESDUVARIANTEID_00003Enabled" minus one
               // zero, i.e. "CATTRAMITESDUVARIANTEID_0003Enabled". The text is parsed with "." as
               // the decimal separator and "," as the thousands separator.
               edtCatTramitesDUVarianteID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_68_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_68_Refreshing);
               edtCatTramitesDUVarianteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_idx+"Enabled"), ".", ","));
               AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), !bGXsfl_68_Refreshing);
               cmbCatTramitesDUVarianteObligatorioDRO.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbCatTramitesDUVarianteObligatorioDRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0), !bGXsfl_68_Refreshing);
               cmbCatTramitesDUVarianteConConstancia.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_idx+"Enabled"), ".", ","));
               AssignProp("", false, cmbCatTramitesDUVarianteConConstancia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarianteConConstancia.Enabled), 5, 0), !bGXsfl_68_Refreshing);
               // A posted row that was never stored, under a parent that is not being inserted, is
               // treated as a new row. The mode switches to INS and the modal rules run again for
               // that row.
               if ( ( nRcdExists_175 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal12175( ) ;
               }
               // Sends the replayed row back to the grid and then clears the refreshing flag
               // before the next row.
               SendRow12175( ) ;
               bGXsfl_68_Refreshing = false;
            }
            // Restores the mode and the parent fields saved before the loop, in the same field
            // order.
            Gx_mode = sMode175;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A468CatTramitesDUUltimaVariante = B468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            A217CveEntidadControl = B217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A462CatTramitesDUCodigo = B462CatTramitesDUCodigo;
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            A461CatTramitesDUDescripcion = B461CatTramitesDUDescripcion;
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A463CatTramitesDUDescripcionExtendida = B463CatTramitesDUDescripcionExtendida;
            n463CatTramitesDUDescripcionExtendida = false;
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            A466CatTramitesDUFundamentoJuridico = B466CatTramitesDUFundamentoJuridico;
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A467CatTramitesDUStatus = B467CatTramitesDUStatus;
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            A707CatTramitesDUSugerenciaCatastro = B707CatTramitesDUSugerenciaCatastro;
            AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            A762CatTramitesDUPantallaID = B762CatTramitesDUPantallaID;
            n762CatTramitesDUPantallaID = false;
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
            A818CatTramitesDUObservaciones = B818CatTramitesDUObservaciones;
            n818CatTramitesDUObservaciones = false;
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            A1480CatTramitesDUNivelAutorizacion = B1480CatTramitesDUNivelAutorizacion;
            n1480CatTramitesDUNivelAutorizacion = false;
            AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
         }
         else
         {
            // Any other key, such as the first load, reads the stored rows again. Unlike the key-1
            // path, it sets the row suffix and control names for each row and applies both
            // standalone routines around the key fetch.
            nBlankRcdCount175 = 1;
            nRcdExists_175 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart12175( ) ;
               while ( RcdFound175 != 0 )
               {
                  // The suffix is the next row number, padded to four digits with zeros. For
                  // example, index 0 gives "0001" and index 11 gives "0012".
                  sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx+1), 4, 0), 4, "0");
                  // Applies the suffix just computed, so the controls for this row get names that
                  // are unique to it.
                  SubsflControlProps_68175( ) ;
                  init_level_properties175( ) ;
                  standaloneNotModal12175( ) ;
                  getByPrimaryKey12175( ) ;
                  standaloneModal12175( ) ;
                  AddRow12175( ) ;
                  ScanNext12175( ) ;
               }
               ScanEnd12175( ) ;
            }
         }
         // Blank rows for new variants are appended in every mode except display and delete, where
         // the grid must not offer new rows.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            sMode175 = Gx_mode;
            // Blank rows are built in insert mode. The previous mode is restored after the
            // blank-row loop.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The first blank row's suffix follows the last filled row. For example, after five
            // rows it is "0006".
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx+1), 4, 0), 4, "0");
            SubsflControlProps_68175( ) ;
            // Clears all row attributes and level properties, so the blank row does not inherit
            // values from the last row that was loaded.
            InitAll12175( ) ;
            init_level_properties175( ) ;
            // The parent fields are saved into their B copies again, because the blank-row
            // routines below run with these same fields in scope.
            B468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            B217CveEntidadControl = A217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            B462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            B461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            B463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
            n463CatTramitesDUDescripcionExtendida = false;
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            B466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            B467CatTramitesDUStatus = A467CatTramitesDUStatus;
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            B707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
            AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            B762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
            n762CatTramitesDUPantallaID = false;
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
            B818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
            n818CatTramitesDUObservaciones = false;
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            B1480CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
            n1480CatTramitesDUNivelAutorizacion = false;
            AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
            // Blank rows are marked as not existing, not modified and not deleted, so they are not
            // treated as stored records.
            nRcdExists_175 = 0;
            nIsMod_175 = 0;
            nRcdDeleted_175 = 0;
            // The number of blank rows is the user-requested count plus the planned count. For
            // example, nBlankRcdUsr175 = 5 and nBlankRcdCount175 = 1 give six blank rows. The sum
            // is cast to short.
            nBlankRcdCount175 = (short)(nBlankRcdUsr175+nBlankRcdCount175);
            fRowAdded = 0;
            while ( nBlankRcdCount175 > 0 )
            {
               standaloneNotModal12175( ) ;
               standaloneModal12175( ) ;
               AddRow12175( ) ;
               // On key 4, focus moves to the description cell of the first blank row only.
               // fRowAdded stops later rows from taking the focus again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteDescripcion_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               // Counts down until every planned blank row has been added.
               nBlankRcdCount175 = (short)(nBlankRcdCount175-1);
            }
            // Restores the saved mode and parent values, so the rest of the page sees the same
            // parent record as before the blank rows were built.
            Gx_mode = sMode175;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A468CatTramitesDUUltimaVariante = B468CatTramitesDUUltimaVariante;
            n468CatTramitesDUUltimaVariante = false;
            AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
            A217CveEntidadControl = B217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A462CatTramitesDUCodigo = B462CatTramitesDUCodigo;
            AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
            A461CatTramitesDUDescripcion = B461CatTramitesDUDescripcion;
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A463CatTramitesDUDescripcionExtendida = B463CatTramitesDUDescripcionExtendida;
            n463CatTramitesDUDescripcionExtendida = false;
            AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
            A466CatTramitesDUFundamentoJuridico = B466CatTramitesDUFundamentoJuridico;
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A467CatTramitesDUStatus = B467CatTramitesDUStatus;
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
            A707CatTramitesDUSugerenciaCatastro = B707CatTramitesDUSugerenciaCatastro;
            AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
            A762CatTramitesDUPantallaID = B762CatTramitesDUPantallaID;
            n762CatTramitesDUPantallaID = false;
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
            A818CatTramitesDUObservaciones = B818CatTramitesDUObservaciones;
            n818CatTramitesDUObservaciones = false;
            AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
            A1480CatTramitesDUNivelAutorizacion = B1480CatTramitesDUNivelAutorizacion;
            n1480CatTramitesDUNivelAutorizacion = false;
            AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
         }
         // The placeholder div has no style. The client side fills it from the grid data written
         // below.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_varianteContainerDiv"+"\" "+sStyleString+"></div>") ;
         // Attaches the grid to the AJAX response under the name "_Gridlevel_variante".
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_variante", Gridlevel_varianteContainer);
         // On a full page load, the complete grid definition is written as JavaScript source into
         // a hidden field. AJAX and SPA requests skip this step.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_varianteContainerData", Gridlevel_varianteContainer.ToJavascriptSource());
         }
         // For AJAX and SPA requests the grid values go out through gx_hidden_field. On a full
         // page load, the hidden input is written as raw HTML with the value in single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_varianteContainerDataV", Gridlevel_varianteContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_varianteContainerDataV\" value='"+Gridlevel_varianteContainer.GridValuesHidden()+"'/>") ;
         }
      }

      /// <summary>
      /// UserMain only delegates to standaloneStartup, which ends by calling Process.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the full AJAX cycle: environment setup, transaction setup, the startup and processing
      /// in UserMain, drawing, and finally the closing hidden fields after the drawn content.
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
      /// Runs server startup, disables the standard buttons and sets the enabled state of the
      /// controls before Process runs, so processing starts with the controls already configured.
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
