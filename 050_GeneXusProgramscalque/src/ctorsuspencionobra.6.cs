/*
 * Validates the rows posted from grid 157 of child records (level 183) and writes each row's state
 * back to the form. CONFIRM_54183 first copies six O-prefixed totals into s-prefixed fields. It
 * then walks the posted rows, calling ReadRow54183 and GetKey54183. From the row flags and
 * RcdFound183 it treats each row as an insert, a delete or an update, and runs the matching
 * validation calls. It sets IsConfirmed when the checks leave AnyError at zero. The posted values
 * of every row are then refreshed. Finally the saved totals are copied back, so the per-row
 * changes to the O fields do not outlast the call.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Printer;
   using GeneXus.Utils;
   using System.Web.SessionState;
   using System.Web.UI;
   using Artech.Security;
   using System.Xml.Serialization;
   using GeneXus.Metadata;
   using GeneXus.WebControls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using OfficeOpenXml ;
   using OfficeOpenXml.Style;
   using GeneXus.XMLSerialize;
   using GeneXus.Programs;
   using GeneXus.Programs.calque;
   using GeneXus.Http.Client;
   using GeneXus.Db;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class ctorsuspencionobra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void CONFIRM_54183( )
      {
         // Saves each O total into its s copy before the loop, because every validated row
         // overwrites the O fields with its A values. The block at the end restores them from
         // these copies. AssignAttri pushes the A value to the client; LTrimStr with length 6 and
         // 0 decimals turns 42 into "42".
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Clears the null indicator so the sum is treated as a real value, not null, from here
         // on.
         n557ControlTramiteORSumaM2 = false;
         this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Starts at row 0 and stops before nRC_GXsfl_157, so with zero posted rows nothing is
         // validated and the totals come back unchanged. The loop body never increments
         // nGXsfl_157_idx itself, so moving to the next row depends on the calls inside it, such
         // as ReadRow54183.
         nGXsfl_157_idx = 0;
         while ( nGXsfl_157_idx < nRC_GXsfl_157 )
         {
            ReadRow54183( ) ;
            // A row that is neither marked as existing nor modified needs no validation. It skips
            // straight to the post-value refresh below.
            if ( ( nRcdExists_183 == 0 ) && ( nIsMod_183 == 0 ) )
            {
            }
            else
            {
               // RcdFound183, checked right after this call, tells whether the row's key is
               // already stored. Together with the row flags it selects the branch below.
               GetKey54183( ) ;
               // A row not marked as existing and not marked deleted is a new row. It is valid
               // only if its key is not found yet.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     // The mode is set before validation so that BeforeValidate54183 and
                     // CheckExtendedTable54183 run their insert-mode checks. It is also sent to
                     // the client.
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate54183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable54183( ) ;
                        // Cursors opened by the extended-table check are closed before the error
                        // test, so they are released whether or not the check failed.
                        CloseExtendedTableCursors54183( ) ;
                        if ( AnyError == 0 )
                        {
                           // Confirmation is granted only when both BeforeValidate54183 and the
                           // extended-table check leave AnyError at zero.
                           IsConfirmed = 1;
                           this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // These O values are updated even if the extended check failed, since only
                        // BeforeValidate54183 guards this block. The next row is then compared
                        // against the totals as they stand after this row.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // Key already present for a row meant to be new: reports a duplicate key and
                     // sets AnyError. Focus moves to the CveFteMT control so the user can correct
                     // the key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows marked as existing or marked deleted, so the lookup
                  // result is read the other way round.
                  if ( RcdFound183 == 0 )
                  {
                     // An existing row whose key can no longer be found, and which the user did
                     // not delete, is reported as deleted by someone else. A missing row that was
                     // flagged deleted raises nothing.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // Found and flagged deleted: switches to delete mode and reloads the stored
                     // record by key through getByPrimaryKey54183 and Load54183. Delete checks
                     // then run on stored data rather than posted data. This path runs
                     // OnDeleteControls54183 but never sets IsConfirmed.
                     if ( nRcdDeleted_183 == 1 )
                     {
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey54183( ) ;
                        Load54183( ) ;
                        BeforeValidate54183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls54183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // Found, not deleted and modified: validated like an insert but in update
                        // mode. An existing row that is unmodified falls through with no checks.
                        if ( nIsMod_183 == 1 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate54183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable54183( ) ;
                              CloseExtendedTableCursors54183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              // As in the insert path, the O totals follow the row's A values
                              // whenever BeforeValidate54183 succeeded, even if the extended check
                              // then failed.
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
               }
            }
            // Every row, skipped or not, has its current values written back to the posted form so
            // the grid keeps them on redisplay. NToC with length 8 and 0 decimals followed by
            // LTrim turns 12 into "12"; the M2 field uses 20 digits with 2 decimals, so 3.5
            // becomes "3.50".
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // Hidden fields named with the row suffix sGXsfl_157_idx carry the row's Z values, so
            // each row keeps its own copy across postbacks.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T-prefixed fields carry the row's O subtotal and square metres, which are
            // separate from the A values written above.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The deleted, exists and modified flags are posted back so the next request reads the
            // same row state this loop used.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows; rows with nIsMod_183 at zero send
            // no Enabled fields.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Copies the saved totals back into the O fields, undoing the per-row overwrites made
         // during the loop. The A values are pushed to the client again with the same formats as
         // at the start.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }
      /// <summary>
      /// Has an empty body, so calling it changes no captions and has no effect.
      /// </summary>
      protected void ResetCaption540( )
      {
      }
   }
}
