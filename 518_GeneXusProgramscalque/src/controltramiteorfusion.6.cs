/*
 * Validates the rows of two editable grids on a form before they are saved, with one pass per
 * grid, and writes nothing to the database here. Each pass walks every posted row, skips rows that
 * neither exist nor were changed, looks each remaining row up by key, and picks insert, update or
 * delete mode. It then runs the row's validation and extended-table checks, or reports a
 * duplicate-key or already-deleted error against the CveFteMT control. Confirmed rows set
 * IsConfirmed and move the header totals' old-value (O) fields to their current (A) values, but
 * each pass saves those O fields first and restores them at the end. After each row, its values, Z
 * originals, state flags and, for changed rows, editor enabled states are written back into the
 * posted form.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirm pass for grid 217, whose rows hold level data such as square metres, use, variant
      /// and unit price. It shares AnyError, IsConfirmed, Gx_mode and the header O/A totals with
      /// the rest of the class, and it takes nRC_GXsfl_217 as the row count. With a count of zero
      /// the loop body never runs, and only the save and restore of the O fields take place.
      /// </summary>
      protected void CONFIRM_24183( )
      {
         // Snapshot the six header O fields into s copies. Rows below overwrite the O fields as
         // they are confirmed, and the block at the end puts these snapshots back, so the pass
         // leaves the O baselines as it found them. AssignAttri sends the current A value to the
         // client under the given attribute name.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Clearing the null flag marks the sum as holding a value. The solicitation total's flag
         // is cleared the same way at every save, move and restore.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // Start at row 0. Nothing in this loop body changes nGXsfl_217_idx itself, so the loop
         // ends only if one of the called methods advances it toward nRC_GXsfl_217.
         nGXsfl_217_idx = 0;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            // The row-state fields tested next, nRcdExists_183, nIsMod_183 and nRcdDeleted_183,
            // describe the current row, so this read must come before them.
            ReadRow24183( ) ;
            // A row that neither exists nor was modified gets no lookup and no checks. Its values
            // and flags are still posted back below.
            if ( ( nRcdExists_183 == 0 ) && ( nIsMod_183 == 0 ) )
            {
            }
            else
            {
               // Looks the row up by its key and sets RcdFound183, which picks the branch below: 0
               // means no stored row matched.
               GetKey24183( ) ;
               // Rows flagged as existing or deleted take this branch. Rows reaching the else
               // branch passed the skip test with neither of those flags set, so they have
               // nIsMod_183 set.
               if ( ( nRcdExists_183 != 0 ) || ( nRcdDeleted_183 != 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     // No stored row has this key, so the row is validated as an insert. Gx_mode
                     // is also sent to the client.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Row validation runs first, and the extended-table checks run only if it
                     // raised no error. AnyError is not reset in this method, so unless a called
                     // method clears it, one failing row makes every later row skip the checks.
                     BeforeValidate24183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable24183( ) ;
                        // This call sits before the AnyError test, so it runs whether or not the
                        // extended-table checks raised an error.
                        CloseExtendedTableCursors24183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only for a row whose checks all passed. Nothing
                           // in this method sets it back to 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Move each header total's O baseline to its current A value. This sits
                        // outside the inner AnyError test, so it also happens when the extended
                        // checks raised an error. The restore at the end of the method undoes it.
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
                     // A stored row already has this key. The duplicate-key message is queued with
                     // its error type and CVEFTEMT as the related control, AnyError is set, and
                     // focus moves to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // Delete path: the stored row is fetched by primary key and loaded before
                        // the validation and delete controls run on it.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey24183( ) ;
                        Load24183( ) ;
                        BeforeValidate24183( ) ;
                        if ( AnyError == 0 )
                        {
                           // Delete controls run only when row validation left AnyError at 0. The
                           // O baselines then move exactly as they do for insert and update.
                           OnDeleteControls24183( ) ;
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
                        // A found row not flagged deleted is validated as an update only if it was
                        // modified. A found, unchanged row gets no checks and does not move the
                        // baselines.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate24183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable24183( ) ;
                              CloseExtendedTableCursors24183( ) ;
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
                  else
                  {
                     // No stored row matched the key. Unless the row is flagged deleted, it is
                     // reported with GXM_recdeleted, AnyError is set, and focus goes to CveFteMT.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Write the row's current values back into the posted form under each grid control's
            // name. Numbers go through NToC with a width, a decimal count and "." as separator,
            // and LTrim then drops the padding. For example, an id of 7 with width 8 and 0
            // decimals posts as 7.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            // Fixed-length text such as the use code is right-trimmed before posting. The
            // description is posted as it is.
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // Original (Z) values go into hidden fields named ZT_ plus the field name plus the row
            // suffix sGXsfl_217_idx, so they come back with the next post alongside the edited
            // values.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_217_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_217_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T fields carry the row's O values for subtotal and square metres, so the next
            // round trip starts from the same old values for this row.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three state flags are posted back per row, so the next request sees the same
            // existing, deleted and modified state for this row.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states of the row's editors are posted only for modified rows. Each state is
            // formatted as an integer of width 5.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATUNIDADESID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restore the O baselines from the snapshot taken at the start. The A values are left as
         // the loop leaves them and are re-sent to the client.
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
      /// Confirm pass for grid 234, whose rows hold colindancia data: cadastral key, description,
      /// finca number, conserve flag and measure. It follows the same branching, error messages and
      /// CveFteMT focus as CONFIRM_24183. The only header value it saves, moves and restores is
      /// counter 787.
      /// </summary>
      protected void CONFIRM_2478( )
      {
         // Snapshot the counter's O value. The block at the end of the method puts it back.
         s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         // The loop body never changes nGXsfl_234_idx itself, so the loop ends only if a called
         // method advances it up to nRC_GXsfl_234.
         nGXsfl_234_idx = 0;
         while ( nGXsfl_234_idx < nRC_GXsfl_234 )
         {
            // The row-state fields nRcdExists_78, nIsMod_78 and nRcdDeleted_78 tested next belong
            // to the current row, so this read comes first.
            ReadRow2478( ) ;
            // Rows that neither exist nor were modified get no checks, but they are still posted
            // back below.
            if ( ( nRcdExists_78 == 0 ) && ( nIsMod_78 == 0 ) )
            {
            }
            else
            {
               // Sets RcdFound78, which is 0 when no stored row has this row's key.
               GetKey2478( ) ;
               if ( ( nRcdExists_78 != 0 ) || ( nRcdDeleted_78 != 0 ) )
               {
                  // No stored row for the key, so the row is validated as an insert. IsConfirmed
                  // is set only if every check passes.
                  if ( RcdFound78 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2478( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2478( ) ;
                        CloseExtendedTableCursors2478( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The counter's baseline moves even when the extended checks set AnyError,
                        // because this line sits outside the inner test.
                        O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                        AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                     }
                  }
                  else
                  {
                     // A stored row already has this key. The duplicate-key error is reported
                     // against CveFteMT and blocks the save through AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound78 != 0 )
                  {
                     if ( nRcdDeleted_78 != 0 )
                     {
                        // Delete path: the stored row is fetched and loaded by key before
                        // validation and the delete controls run.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2478( ) ;
                        Load2478( ) ;
                        BeforeValidate2478( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2478( ) ;
                           O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                           AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
                        }
                     }
                     else
                     {
                        // A found row not flagged deleted is checked as an update only if it was
                        // modified.
                        if ( nIsMod_78 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2478( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2478( ) ;
                              CloseExtendedTableCursors2478( ) ;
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
                  else
                  {
                     // No stored row matched the key. Unless the row is flagged deleted, the
                     // already-deleted message is shown and AnyError is set.
                     if ( nRcdDeleted_78 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Post back the current colindancia values. The cadastral key and finca number are
            // posted as they are, the description and conserve flag right-trimmed, and the measure
            // with 4 decimals.
            ChangePostValue(edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORFusionCveCatastral_Internalname, A797ControlTramiteORFusionCveCatastral) ;
            ChangePostValue(edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion)) ;
            ChangePostValue(edtControlTramiteORNumFinca_Internalname, A790ControlTramiteORNumFinca) ;
            ChangePostValue(cmbControlTramiteORFusionConservaSiNo_Internalname, StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ;
            ChangePostValue(edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            // Z originals go to hidden ZT_ fields with the row suffix sGXsfl_234_idx. They include
            // ColindanciaOG, which has no editor among the values posted above.
            ChangePostValue("ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z796ControlTramiteORFusionConservaSiNo_"+sGXsfl_234_idx, StringUtil.RTrim( Z796ControlTramiteORFusionConservaSiNo)) ;
            ChangePostValue("ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_234_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG)) ;
            ChangePostValue("ZT_Z790ControlTramiteORNumFinca_"+sGXsfl_234_idx, Z790ControlTramiteORNumFinca) ;
            ChangePostValue("ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            ChangePostValue("ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_234_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion)) ;
            ChangePostValue("ZT_Z797ControlTramiteORFusionCveCatastral_"+sGXsfl_234_idx, Z797ControlTramiteORFusionCveCatastral) ;
            // Row-state flags are posted back so the next request keeps this row's existing,
            // deleted and modified state.
            ChangePostValue("nRcdDeleted_78_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_78_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_78_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", ""))) ;
            // Editor enabled states are posted only for rows with nIsMod_78 set.
            if ( nIsMod_78 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNumFinca_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Put the counter's O baseline back from the snapshot, undoing any moves made while
         // confirming rows.
         O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
      }

      /// <summary>
      /// The body is empty, so a call leaves all state unchanged.
      /// </summary>
      protected void ResetCaption240( )
      {
      }

   }

}
