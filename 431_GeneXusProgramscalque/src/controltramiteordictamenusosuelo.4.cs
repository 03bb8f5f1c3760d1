/*
 * Confirms the rows of two editable grids on a web form before they are saved. For each posted row
 * it picks insert, update or delete from the row's flags, runs that row's validation, and writes
 * the row's values and flags back into the posted form. Each confirm routine first copies its
 * running-total baseline fields (prefix O) into snapshot fields (prefix s). Per-row handling then
 * moves the O fields forward row by row, and the snapshot restores them at the end. Errors flow
 * through the shared AnyError flag and message list, with focus sent to the CveFteMT field.
 */
namespace GeneXus.Programs.calque
{
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class controltramiteordictamenusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Per-row state flags for the grid handled by CONFIRM_5A188: deleted, already stored, and
      /// modified. A nonzero value means the condition holds. They are posted back under keys
      /// ending in the row index so the next round trip can read them again.
      /// </summary>
      private short nRcdDeleted_188 ;
      private short nRcdExists_188 ;
      private short nIsMod_188 ;
      /// <summary>
      /// Original (Z-prefixed) value of the variant id. It is posted back under a ZT_ key so a
      /// later post can compare it with the edited value.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Set to 1, and published to the client, when an inserted or updated row passes both
      /// BeforeValidate and the extended-table checks. It is never reset within these routines, so
      /// one passing row is enough to leave it at 1.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Result of the key lookup in GetKey5A188. Zero means no stored row matched the current key;
      /// any other value means one did.
      /// </summary>
      private short RcdFound188 ;
      /// <summary>
      /// O-prefixed fields hold the baseline used while rows are processed. After each accepted row
      /// they are overwritten with the current A value, so they track the totals as rows are
      /// applied in order.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      private int O1759ControlTramiteORCOntadorEspecificaciones ;
      /// <summary>
      /// Number of posted rows in the specifications grid. It is the upper bound of the loop in
      /// CONFIRM_5A188.
      /// </summary>
      private int nRC_GXsfl_233 ;
      private int Z1756ControlTramiteOREspecificacionesId ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A1756ControlTramiteOREspecificacionesId ;
      private int edtControlTramiteOREspecificacionesId_Enabled ;
      private int edtControlTramiteOREspecificacionesObservaciones_Enabled ;
      /// <summary>
      /// s-prefixed fields are snapshots of the O baselines, taken at the start of a confirm pass
      /// and copied back at its end.
      /// </summary>
      private int s559ControlTramiteORContadorNivel ;
      private int s1759ControlTramiteORCOntadorEspecificaciones ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      private string Z726ControlTramiteORNivelUso ;
      private string edtCveFteMT_Internalname ;
      private string edtControlTramiteOREspecificacionesId_Internalname ;
      private string chkControlTramiteOREspecificacionesTrue_Internalname ;
      private string edtControlTramiteOREspecificacionesObservaciones_Internalname ;
      private bool Z1757ControlTramiteOREspecificacionesTrue ;
      private bool A1757ControlTramiteOREspecificacionesTrue ;
      /// <summary>
      /// Cleared to false in step with every assignment to the solicitation total baseline.
      /// </summary>
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private string A1758ControlTramiteOREspecificacionesObservaciones ;
      private GXCheckbox chkControlTramiteOREspecificacionesTrue ;
      /// <summary>
      /// Row index for the specifications grid and its four-digit, zero-padded text form. Posted
      /// keys use the text form as their suffix, for example "nIsMod_188_0001" for the first row.
      /// </summary>
      private int nGXsfl_233_idx=1 ;
      private string sGXsfl_233_idx="0001" ;

      /// <summary>
      /// Walks every posted row of the levels grid, numbered 298 in its posted keys. For each
      /// active row it chooses insert, update or delete and validates it. Every row's values,
      /// original values and flags are then posted back. The O totals are snapshotted before the
      /// loop and restored after it, so the pass has no lasting effect on them.
      /// </summary>
      protected void CONFIRM_5A183( )
      {
         // Each snapshot is taken from the O baseline, but the value published to the client is
         // the current A attribute. LTrimStr formats it with the given total width and decimals:
         // 6,0 for the level counter, and 16,2 for amounts and square metres.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The loop body never changes nGXsfl_298_idx directly. It relies on the methods it calls,
         // starting with ReadRow5A183, to move the index forward, or the loop would never end.
         nGXsfl_298_idx = 0;
         while ( nGXsfl_298_idx < nRC_GXsfl_298 )
         {
            ReadRow5A183( ) ;
            // A row that is neither stored nor modified is left alone, with no validation and no
            // mode change. Its values are still posted back further down.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               GetKey5A183( ) ;
               // A row counts as new only when it is neither stored nor marked deleted.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // A new row is inserted only if GetKey5A183 found no stored record with its key.
                  // If one exists, a duplicate-key error is raised instead.
                  if ( RcdFound183 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate5A183( ) ;
                     // BeforeValidate must succeed before the extended-table checks run.
                     // CloseExtendedTableCursors is called right after the checks, whatever they
                     // found.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5A183( ) ;
                        CloseExtendedTableCursors5A183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed needs a clean result from the extended checks. The
                           // baseline updates that follow run even when those checks set AnyError,
                           // as long as BeforeValidate passed.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Moving each O baseline to the current A value means the next row starts
                        // from the totals that include this row. For example, if the level counter
                        // is 3 after this row, the next row sees O559 equal to 3.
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
                     // The row was posted as new, but its key already exists. The
                     // duplicate-primary-key message is added, AnyError is set, and focus moves to
                     // the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A stored or modified row whose key lookup succeeded is either deleted or
                  // updated. If the lookup failed, the row falls through to the record-deleted
                  // check below.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // For a delete, the stored record is fetched by primary key and loaded
                        // before validation. This way the delete checks in OnDeleteControls5A183
                        // see the stored values, not the edited ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5A183( ) ;
                        Load5A183( ) ;
                        BeforeValidate5A183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5A183( ) ;
                           // A deleted row also moves the O baselines forward, so later rows see
                           // totals with this row removed.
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
                        // An existing record that is neither deleted nor modified falls through
                        // with no mode set and no validation.
                        if ( nIsMod_183 != 0 )
                        {
                           // Update follows the same checks as insert: BeforeValidate, then the
                           // extended-table checks with their cursors closed, then the baseline
                           // update.
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           BeforeValidate5A183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5A183( ) ;
                              CloseExtendedTableCursors5A183( ) ;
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
                     // The row was expected to be stored, but no record matched. If it is not
                     // marked deleted, a record-deleted error is raised. If it is marked deleted,
                     // the row is skipped without error, since the record is already gone.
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
            // Every row's current values are written back to the posted form whatever happened
            // above. NToC takes width and decimals, for example 8,0 for ids, 20,2 for square
            // metres and 20,4 for the subtotal.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // ZT_ keys carry the original Z values per row, suffixed with the four-digit row
            // index. Description, unit price and subtotal get no ZT_ key here.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_298_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // T-prefixed keys post the O baseline of the subtotal and square metres for this row,
            // formatted 16,4 and 16,2.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three row-state flags are posted back with width 4 and no decimals, so a
            // following post sees the same insert/update/delete state.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_298_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states of the row's input controls are posted only for modified rows,
            // formatted with width 5.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_298_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restoring every O baseline from its snapshot undoes the forward moves made inside the
         // loop. The nullable flag for square metres and the solicitation total is cleared again
         // too.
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
      /// Does the same row-by-row confirmation as CONFIRM_5A183, this time for the specifications
      /// grid, numbered 233. Only the specifications counter is snapshotted, moved forward per row
      /// and restored. The looping, insert, update and delete choices and the error handling follow
      /// the same order and rules.
      /// </summary>
      protected void CONFIRM_5A188( )
      {
         // The counter snapshot comes from its O baseline. The current A value is published with
         // width 6 and no decimals.
         s1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
         nGXsfl_233_idx = 0;
         // As in the other grid, the index only moves through the methods called in the body,
         // starting with ReadRow5A188.
         while ( nGXsfl_233_idx < nRC_GXsfl_233 )
         {
            ReadRow5A188( ) ;
            if ( ( nRcdExists_188 != 0 ) || ( nIsMod_188 != 0 ) )
            {
               GetKey5A188( ) ;
               // New means neither stored nor deleted. If GetKey5A188 finds the key anyway, the
               // duplicate-key error below is raised instead of an insert.
               if ( ( nRcdExists_188 == 0 ) && ( nRcdDeleted_188 == 0 ) )
               {
                  if ( RcdFound188 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate5A188( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5A188( ) ;
                        CloseExtendedTableCursors5A188( ) ;
                        // The counter baseline below moves forward whenever BeforeValidate passed,
                        // even if the extended checks then set AnyError. Only IsConfirmed depends
                        // on those checks.
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
                        AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
                     }
                  }
                  else
                  {
                     // Grid-row errors in this routine put focus on the form-level CveFteMT field,
                     // not on a field in the failing row.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound188 != 0 )
                  {
                     if ( nRcdDeleted_188 != 0 )
                     {
                        // A delete reloads the stored record by key before validation, so
                        // OnDeleteControls5A188 works on stored data.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5A188( ) ;
                        Load5A188( ) ;
                        BeforeValidate5A188( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5A188( ) ;
                           O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
                           AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
                        }
                     }
                     else
                     {
                        // Existing rows with no modification flag take no action here.
                        if ( nIsMod_188 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           BeforeValidate5A188( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5A188( ) ;
                              CloseExtendedTableCursors5A188( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
                              AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A missing record is an error only when the row is not marked deleted.
                     // Deleting a row that is already gone passes silently.
                     if ( nRcdDeleted_188 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The id is formatted with width 6 and no decimals. The checkbox value goes through
            // BoolToStr, and the observations text is posted as it is.
            ChangePostValue( edtControlTramiteOREspecificacionesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756ControlTramiteOREspecificacionesId), 6, 0, ".", ""))) ;
            ChangePostValue( chkControlTramiteOREspecificacionesTrue_Internalname, StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue)) ;
            ChangePostValue( edtControlTramiteOREspecificacionesObservaciones_Internalname, A1758ControlTramiteOREspecificacionesObservaciones) ;
            // Only the id and the true flag get ZT_ original-value keys. Observations has none.
            ChangePostValue( "ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756ControlTramiteOREspecificacionesId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_233_idx, StringUtil.BoolToStr( Z1757ControlTramiteOREspecificacionesTrue)) ;
            ChangePostValue( "nRcdDeleted_188_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_188), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_188_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_188), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_188_"+sGXsfl_233_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_188), 4, 0, ".", ""))) ;
            // Enabled states for the three inputs are posted only for modified rows.
            if ( nIsMod_188 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESID_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESTRUE_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteOREspecificacionesTrue.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES_"+sGXsfl_233_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The specifications counter baseline goes back to its pre-loop snapshot, so the pass
         // leaves it unchanged.
         O1759ControlTramiteORCOntadorEspecificaciones = s1759ControlTramiteORCOntadorEspecificaciones;
         AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption5A0( )
      {
      }
   }

}
