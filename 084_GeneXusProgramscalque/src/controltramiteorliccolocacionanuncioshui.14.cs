/*
 * Saves the rows of two nested grids in this partial web form class: grid 252 holds levels and
 * grid 286 holds participations. Each routine walks the posted rows and chooses insert, update or
 * delete from each row's flags. Before the loop it copies its running O-values into s-fields.
 * After each processed row it copies the A-values back into the O-values, so later rows start from
 * the updated figures. Each row's values, ZT_Z old values and flags are posted back under names
 * ending in the row index. When AnyError is set the s-field copy is restored into the O-values,
 * and the row flags are always zeroed at the end.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Procedure;
   using GeneXus.Properties;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using System.Web.SessionState;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.UI;
   using GeneXus.XML;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;

   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the rows of grid 252 and keeps six paired totals in step across those rows: counter,
      /// rights, sum of m2, total, sanctions and request total. The loop runs while the index is
      /// below nRC_GXsfl_252, so a count of zero reads no row.
      /// </summary>
      protected void ProcessNestedLevel45183( )
      {
         // Each O-value is copied into its s-field before any row is written, so the values can be
         // rolled back after the loop if a row fails.
         this.s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         // AssignAttri reports the current A-value under its attribute name, not the copy just
         // taken; the same pattern repeats for each total.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         this.s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         this.s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flag for the sum of m2 is cleared along with the copy; n1621 gets the same
         // treatment, both here and after each row and in the rollback.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         this.s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         this.s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         this.s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Nothing in this loop body changes nGXsfl_252_idx or nRC_GXsfl_252 directly, so the loop
         // ends only through the calls it makes.
         nGXsfl_252_idx = 0;
         while ( nGXsfl_252_idx < nRC_GXsfl_252 )
         {
            // The flags tested next are only read after this call, so it must come first in each
            // pass.
            ReadRow45183( ) ;
            // When both nRcdExists_183 and nIsMod_183 are zero, the row skips the write and the
            // total carry, but its values are still posted back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal45183( ) ;
               // GetKey45183 has to run before the decision below, because that decision tests
               // RcdFound183.
               GetKey45183( ) ;
               // For a processed row, five outcomes are possible. A row that neither exists nor is
               // deleted is inserted. A found row that exists and is deleted is deleted. A found
               // row that exists and is not deleted is updated. A row that is not found and not
               // deleted raises an error. Any other case, such as a deleted row that was not
               // found, writes nothing.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  // Gx_mode is set and reported before Insert45183 runs, so the insert sees INS
                  // mode; DLT and UPD follow the same pattern before their calls.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert45183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete45183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update45183( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // A row that the flags describe but GetKey45183 did not find gets the
                        // GXM_recdeleted message. It also sets AnyError, so the totals are rolled
                        // back after the loop, and moves focus to the CveFteMT field. The loop
                        // still goes on to the next row.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the O-values take the current A-values, so the next row
               // starts from the totals this one left. For example, if A557 reads 130 after this
               // row, O557 holds 130 while the next row is processed.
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
            // Posts the row's current field values back under their control names. Numbers go
            // through NToC at the given length and decimals and are then left-trimmed, so 12.5
            // with 2 decimals is sent as 12.50.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // The ZT_Z names carry this row's Z-values, suffixed with sGXsfl_252_idx, so each
            // row's old key and field values return with the next post. T734 and T555 carry the
            // row's O-values for the subtotal and the m2.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The three row flags are posted back as they stand after the write, so the next post
            // reads the same flags for this row.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows, five digits wide with no decimals.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATUNIDADESID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll45183 runs once after all rows, whether or not an error occurred.
         InitAll45183( ) ;
         // On error, the O-values get back the copy taken before the loop, which undoes the
         // per-row carry of totals. The A-values are only reported here, not restored.
         if ( AnyError != 0 )
         {
            this.O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            this.O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            this.O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            this.O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            this.O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            this.O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The flags are zeroed unconditionally, so the last row's flags do not carry into a later
         // call.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Applies the same row-by-row save as ProcessNestedLevel45183 to grid 286, using the _51
      /// flags and a single running counter, A567/O567.
      /// </summary>
      protected void ProcessNestedLevel4551( )
      {
         // Only the participation counter is copied, since it is the only O-value this routine
         // carries between rows.
         this.s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nGXsfl_286_idx = 0;
         // As with grid 252, the loop body never changes nGXsfl_286_idx directly; the loop ends
         // through the calls it makes, starting with ReadRow4551.
         while ( nGXsfl_286_idx < nRC_GXsfl_286 )
         {
            ReadRow4551( ) ;
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               standaloneNotModal4551( ) ;
               GetKey4551( ) ;
               // The decision table matches grid 252's. A row that neither exists nor is deleted
               // is inserted; a found, existing, deleted row is deleted; a found, existing row is
               // updated; a row not found and not deleted raises an error.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4551( ) ;
               }
               else
               {
                  if ( RcdFound51 != 0 )
                  {
                     if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4551( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4551( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_51 == 0 )
                     {
                        // The error for this grid uses the same message and the same CveFteMT
                        // focus control as grid 252, so focus does not move to a field of the
                        // participation row.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Carries the counter forward, so the next row starts from the value this row left
               // in A567.
               O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            }
            // Text fields such as the names and the professional id are posted as they are, while
            // ids go through NToC with 8 digits and no decimals before the left trim.
            ChangePostValue(edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue(edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue(edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue(edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue(edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
            // The old values for this row are suffixed with sGXsfl_286_idx. They include
            // Z422TipoObraParticipacionId, which has no current-value field posted above.
            ChangePostValue("ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_286_idx, Z1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue("ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_286_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue("ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_286_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue("ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_286_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue("ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_286_idx, Z1525ControlTramiteORParticipacionClave) ;
            ChangePostValue("ZT_Z422TipoObraParticipacionId_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z424CatDirectoresROID_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            // The flags are posted back after the write, so the next post reads this row's state
            // as it now stands.
            ChangePostValue("nRcdDeleted_51_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_51_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_51_"+sGXsfl_286_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // Enabled states go back only for modified rows.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATDIRECTORESROID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll4551 runs once after the loop, before the error check.
         InitAll4551( ) ;
         // Any error raised while saving the rows restores O567 from the copy taken before the
         // loop.
         if ( AnyError != 0 )
         {
            this.O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         // Resetting the flags keeps the last row's state from leaking into another call.
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
      }
   }

}
