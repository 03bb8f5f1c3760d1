/*
 * Confirms the rows of two editable grids in this page class: level rows (grid 236) and
 * colindancia rows (grid 254). For each row that exists or was edited, the matching CONFIRM method
 * looks up the key and picks insert, update or delete mode from the row's flags. It then runs that
 * row's validation, sets IsConfirmed when no error was raised, and writes the row's values, Z
 * originals, flags and control states back into the posted form under row-suffixed names. Header
 * totals held in O fields advance row by row during the pass and are reset to their starting
 * values at the end. AnyError, Gx_mode, IsConfirmed and the focus control are shared with the rest
 * of the class.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirmation pass over the level grid (236); it validates without writing rows, and only
      /// raises AnyError, sets IsConfirmed and rewrites posted values. Six header totals are
      /// carried through the pass in their O fields, and the method snapshots them in s fields
      /// first so they can be reset once every row has been seen.
      /// </summary>
      protected void CONFIRM_1X183( )
      {
         // Snapshot each O total before the loop so the closing block can reset it; the string
         // published next is always the current A value, not the O or s value.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         // LTrimStr with width 8 and 0 decimals gives a whole number with no leading spaces, e.g.
         // 12 becomes "12".
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         // Width 16 with 2 decimals, so an amount such as 1234.5 is published as "1234.50".
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The companion n flag for this total is cleared each time the value is set, here and in
         // every later copy of it.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // Row loop over the posted grid; nRC_GXsfl_236 is the row count. The body never
         // increments nGXsfl_236_idx itself, so the loop only moves forward through what the
         // called methods do to that index.
         nGXsfl_236_idx = 0;
         while ( nGXsfl_236_idx < nRC_GXsfl_236 )
         {
            // Loads the current row's fields and its nRcdExists, nRcdDeleted and nIsMod flags,
            // which every branch below depends on.
            ReadRow1X183( ) ;
            // Rows that neither exist nor were modified (e.g. blank trailing rows) skip all checks
            // but still have their posted values rewritten below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // Looks the row's key up, which sets RcdFound183 for the branches that follow.
               GetKey1X183( ) ;
               // A row is treated as new only when it neither exists nor is marked deleted.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // A new row whose key is not found goes through insert validation; a found key
                  // means the insert would duplicate an existing record.
                  if ( RcdFound183 == 0 )
                  {
                     // Gx_mode tells the shared validation code which mode it runs in, so it must
                     // be set before BeforeValidate1X183.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate1X183( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table checks open cursors, and the close call follows
                        // directly so none stay open between rows.
                        CheckExtendedTable1X183( ) ;
                        CloseExtendedTableCursors1X183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is only ever set to 1 here, never cleared, so one clean
                           // row is enough to leave it at 1 even if another row failed.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Copy the row's A totals into the O fields so the next row starts from
                        // the totals as this row left them; this runs even when the extended
                        // checks raised an error.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // Duplicate key on a new row: record the error, set AnyError and move focus
                     // to the CveFteMT field; the O totals are left as they were.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Existing or deleted row whose key is no longer found in the table.
                  if ( RcdFound183 == 0 )
                  {
                     // Only a row that was not marked deleted is an error here; a deleted row that
                     // is already gone is silently skipped.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // Found row marked deleted: it is confirmed for deletion rather than
                     // validated for update.
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // Delete mode re-reads the stored record by key and loads it, so the
                        // delete checks see stored values rather than the posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1X183( ) ;
                        Load1X183( ) ;
                        BeforeValidate1X183( ) ;
                        if ( AnyError == 0 )
                        {
                           // Runs the delete-time controls, then advances the O totals just as the
                           // insert and update branches do.
                           OnDeleteControls1X183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // Found, not deleted and unmodified rows fall through with no validation;
                        // only edited rows are checked in update mode.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           // Same order as for inserts: set the mode, validate, run and close the
                           // extended checks, then advance the totals.
                           BeforeValidate1X183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1X183( ) ;
                              CloseExtendedTableCursors1X183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           }
                        }
                     }
                  }
               }
            }
            // Write the row's current values back into the posted form under each control's
            // internal name so the next round trip sees the same data.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            // The variant id is written with width 3, while the other ids use width 8.
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            // Amounts such as the unit price and subtotal are written with 4 decimals, the square
            // metres with 2.
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            // Z values are the row's original values, stored under "ZT_" names suffixed with the
            // row index (e.g. row "0001" gives ZT_Z554ControlTramiteORNivelId_0001).
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_236_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_236_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // T fields carry the O values of the row subtotal and square metres, which the A
            // fields cannot hold.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three row-state flags are posted back so the next request can tell new,
            // existing, deleted and edited rows apart.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are only re-posted for edited rows, each as an integer with width 5.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Reset every O total to the snapshot taken before the loop, undoing the row-by-row
         // advance done during confirmation.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Same confirmation pass for the colindancia grid (254), carrying a single header counter
      /// instead of six totals.
      /// </summary>
      protected void CONFIRM_1X78( )
      {
         // Snapshot the counter's O value so the end of the method can reset it.
         s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         // Like the level grid, the index is not advanced in this body; the loop relies on the
         // called row methods to move through the nRC_GXsfl_254 rows.
         nGXsfl_254_idx = 0;
         while ( nGXsfl_254_idx < nRC_GXsfl_254 )
         {
            ReadRow1X78( ) ;
            if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
            {
               // Sets RcdFound78 from the row's key, which drives the insert, update and delete
               // choice below.
               GetKey1X78( ) ;
               if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
               {
                  // New row with an unused key: insert validation, and IsConfirmed is set only if
                  // no error was raised.
                  if ( RcdFound78 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate1X78( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1X78( ) ;
                        CloseExtendedTableCursors1X78( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Advance the counter's O value to this row's A value so the following row
                        // is checked against it.
                        O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                        AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                     }
                  }
                  else
                  {
                     // Duplicate key on a new colindancia row uses the same message and focus
                     // field as the level grid.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A row that should exist but is not found is an error unless it was also marked
                  // deleted.
                  if ( RcdFound78 == 0 )
                  {
                     if ( nRcdDeleted_78 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_78 != 0 )
                     {
                        // Deleted row: reload it by key, validate it in delete mode and run the
                        // delete controls before advancing the counter.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1X78( ) ;
                        Load1X78( ) ;
                        BeforeValidate1X78( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1X78( ) ;
                           O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                           AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                        }
                     }
                     else
                     {
                        // Only edited rows are validated in update mode; unchanged existing rows
                        // pass through untouched.
                        if ( nIsMod_78 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate1X78( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1X78( ) ;
                              CloseExtendedTableCursors1X78( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                              AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                           }
                        }
                     }
                  }
               }
            }
            // Rewrite the row's current values into the posted form; the measurement uses 4
            // decimals.
            ChangePostValue( edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORColindanciaOG_Internalname, StringUtil.RTrim( A770ControlTramiteORColindanciaOG)) ;
            ChangePostValue( edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion)) ;
            // Original Z values are posted under "ZT_" names with the row suffix from
            // sGXsfl_254_idx.
            ChangePostValue( "ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_254_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG)) ;
            ChangePostValue( "ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_254_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion)) ;
            // Row-state flags are posted back so later requests keep each row's status.
            ChangePostValue( "nRcdDeleted_78_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_78_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_78_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", ""))) ;
            // Enabled states of the four colindancia controls are only posted for edited rows.
            if ( nIsMod_78 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Reset the counter's O value to the snapshot taken before the loop.
         O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
      }

      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void ResetCaption1X0( )
      {
      }

   }

}
