/*
 * Runs a confirmation pass over the level rows of grid 252. Each posted row that exists or was
 * modified is read again and its key is looked up. The row is then handled as an insert, update or
 * delete and validated, or it is reported as an error when the lookup contradicts its flags.
 * Before the pass, the six header totals in the O fields are copied to s fields. Each accepted row
 * then copies the current A totals into the O fields, and after the pass the O fields are restored
 * from the s copies. Every row's values, Z copies, O copies and flags are written back as post
 * values under row-suffixed names.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks every grid row without storing it. In this method the only outcomes are IsConfirmed
      /// set to 1, Gx_mode changed, messages queued, AnyError set and post values rewritten; no
      /// insert, update or delete call appears here.
      /// </summary>
      protected void CONFIRM_45183( )
      {
         // Takes a snapshot of each O total before any row runs. The matching AssignAttri sends
         // the A value, not the O value, to the client, formatted by LTrimStr; for example, 12
         // with 6 digits and 0 decimals goes out as "12".
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Only the SumaM2 and SolicitudTotalImporte totals have an n flag, and it is set to false
         // everywhere this method touches those two totals.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The row index starts at 0 and rows are read while it stays below the row count
         // nRC_GXsfl_252, so a count of 0 skips the loop and goes straight to the restore.
         nGXsfl_252_idx = 0;
         while ( nGXsfl_252_idx < nRC_GXsfl_252 )
         {
            // The flag tests that follow use nRcdExists_183, nIsMod_183 and nRcdDeleted_183 right
            // after this read, so the read must come first.
            ReadRow45183( ) ;
            // A row that neither exists nor was modified is not validated, but its values are
            // still posted back further down.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // RcdFound183, which the branches below test, is read after this key lookup.
               GetKey45183( ) ;
               // A row that is neither stored nor marked deleted counts as new; every other case
               // goes to the else branch.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // A new row whose key is not yet stored is treated as an insert. If the key is
                  // found, the duplicate-key error below is raised instead.
                  if ( RcdFound183 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate45183( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended-table check is followed at once by closing its cursors,
                        // whatever the check found.
                        CheckExtendedTable45183( ) ;
                        CloseExtendedTableCursors45183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed goes to 1 only when both validation steps leave AnyError
                           // at 0. This method never sets it back to 0, so a later failing row
                           // leaves it at 1.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The O totals move to the current A totals whenever BeforeValidate45183
                        // passed, even if CheckExtendedTable45183 then set an error, so the next
                        // row starts from these values.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected: the message is tied to
                     // CVEFTEMT, AnyError is set and focus moves to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows posted as existing or marked deleted, and it splits on
                  // whether the key lookup found a stored record.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // A stored row marked deleted is handled as a delete, even if it was also
                        // modified.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The row is fetched by primary key and loaded before BeforeValidate45183,
                        // so validation runs on the loaded record.
                        getByPrimaryKey45183( ) ;
                        Load45183( ) ;
                        BeforeValidate45183( ) ;
                        if ( AnyError == 0 )
                        {
                           // Delete rows get OnDeleteControls45183 instead of
                           // CheckExtendedTable45183 and never set IsConfirmed.
                           OnDeleteControls45183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // A stored row that is neither deleted nor modified gets no validation,
                        // mode change or total update.
                        if ( nIsMod_183 != 0 )
                        {
                           // An update takes the same validation and total steps as an insert,
                           // only with mode "UPD".
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate45183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable45183( ) ;
                              CloseExtendedTableCursors45183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key lookup found nothing here. If the row is not marked deleted, it was
                     // posted as existing, so a record-deleted error is raised. If it is marked
                     // deleted, it is skipped silently.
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
            // The current values are posted back for every row, including skipped rows and rows
            // with errors. NToC formats to the given length and decimals with "." as separator,
            // and LTrim strips the leading padding; for example, 150.5 with 20 digits and 2
            // decimals becomes "150.50".
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            // The description is posted as it stands, with no numeric formatting.
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // The Z values go out under "ZT_" names plus the row suffix sGXsfl_252_idx. The Z copy
            // of NivelM2 is formatted to 16 digits, while the visible field uses 20.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The O values of SubTotalImporte and NivelM2 go out under "T" names, so their per-row
            // previous values are posted back too.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three row flags are posted with 4 digits and no decimals, so each row keeps its
            // existing, modified and deleted state across the round trip.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows; unmodified rows send none.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The O totals are restored from the snapshot, so the per-row advances made during the
         // pass do not outlast it. The A values are pushed to the client once more.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }

      /// <summary>
      /// The body is empty, so calling this changes nothing.
      /// </summary>
      protected void ResetCaption450( )
      {
      }

      /// <summary>
      /// The Z fields hold the row values posted under the "ZT_" names and are compared by nothing
      /// in this method.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// The three row flags are tested only as zero or nonzero: nonzero means deleted, stored or
      /// modified respectively.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      /// <summary>
      /// IsConfirmed is set to 1 when an insert or update row passes both validation steps, and it
      /// is posted with 4 digits.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// RcdFound183 is nonzero when the key lookup found a stored record; the insert, update,
      /// delete and error branches depend on it.
      /// </summary>
      private short RcdFound183 ;
      /// <summary>
      /// This is the O total for the level counter, the only one of the six totals held as an int.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      /// <summary>
      /// nRC_GXsfl_252 is the row count that bounds the grid loop.
      /// </summary>
      private int nRC_GXsfl_252 ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A554ControlTramiteORNivelId ;
      /// <summary>
      /// These Enabled values are posted per row only when that row was modified.
      /// </summary>
      private int edtControlTramiteORNivelId_Enabled ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      /// <summary>
      /// The s fields form the snapshot taken at the start of CONFIRM_45183 and copied back into
      /// the O fields at its end.
      /// </summary>
      private int s559ControlTramiteORContadorNivel ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal Z555ControlTramiteORNivelM2 ;
      /// <summary>
      /// These are the per-row previous values posted under the "T" names for each grid row.
      /// </summary>
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// These are the current totals. Their values, not the O copies, are what AssignAttri sends
      /// to the client.
      /// </summary>
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      /// <summary>
      /// These O totals change during the row loop and are reset from their s copies when the loop
      /// ends.
      /// </summary>
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// These internal names serve as the post-value keys when each row's current values are
      /// written back.
      /// </summary>
      private string edtControlTramiteORNivelId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      /// <summary>
      /// This is set to false every time the SolicitudTotalImporte total is touched in
      /// CONFIRM_45183.
      /// </summary>
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// The description is posted back as it stands for each row.
      /// </summary>
      private string A556ControlTramiteORNivelDescripcion ;
      /// <summary>
      /// Starts at 1 but CONFIRM_45183 resets it to 0 before walking the grid.
      /// </summary>
      /// <summary>
      /// Four-digit zero-padded row suffix appended to per-row posted field names.
      /// </summary>
   }

}
