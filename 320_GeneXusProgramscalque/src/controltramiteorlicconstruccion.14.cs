/*
 * Saves a parent record together with its row grids inside one page transaction. ProcessLevel1A186
 * runs four nested-level processors in a fixed order. Each processor walks its grid rows and
 * chooses insert, update or delete for every row from that row's exists, deleted and modified
 * flags. It then writes the row's values back as post values. The parent's
 * A1621ControlTramiteORSolicitudTotalImporte is then written through cursor 68, and EndLevel1A186
 * commits or rolls back depending on AnyError, the error flag every step shares. AfterConfirm1A186
 * can set that flag when verificaadeudopredio reports AV36IsAdeudo for a nonzero predio id.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the rows of grid 308 and applies each changed row to the store. A row is touched
      /// only if it exists or was modified. The action comes from the flags, for example: exists=0
      /// and deleted=0 gives INS; exists=1, deleted=1 and found gives DLT; exists=1, deleted=0 and
      /// found gives UPD; exists=1 but not found and not deleted gives an error.
      /// </summary>
      protected void ProcessNestedLevel1A182( )
      {
         // The loop body never changes nGXsfl_308_idx itself, so it ends only when a called
         // method, such as ReadRow1A182, advances the index past nRC_GXsfl_308.
         nGXsfl_308_idx = 0;
         while ( nGXsfl_308_idx < nRC_GXsfl_308 )
         {
            // Loads the current row's values and its nRcdExists, nRcdDeleted and nIsMod flags
            // before they are tested.
            ReadRow1A182( ) ;
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal1A182( ) ;
               GetKey1A182( ) ;
               // A row that is neither stored nor marked deleted is new. A row marked deleted that
               // never existed lands in the else branch, where nothing is done for it.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  // Gx_mode is set before each row action and pushed to the client. This
                  // overwrites the parent's mode, which ProcessLevel1A186 restores afterwards.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1A182( ) ;
               }
               else
               {
                  // RcdFound182 is tested after GetKey1A182, so the delete and update branches run
                  // only when the row's key was found.
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1A182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1A182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but its key was not found, so it is reported as
                     // deleted elsewhere. AnyError is set and focus moves to the CveFteMT field. A
                     // row that is both missing and marked deleted is skipped silently.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's current values are written back into its controls whether or not it
            // changed. Numbers use LTrim(NToC(value, digits, 0, ".", "")), so 42 with 8 digits is
            // sent as "42".
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // The Z-prefixed values are posted under "ZT_" names suffixed with the row string, so
            // each row keeps its own copy, for example "ZT_Z538ControlTramiteORRequisitoId_0001".
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_308_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_308_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_308_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_308_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            // The three row flags are echoed back per row so they travel with that row on the next
            // post.
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_182_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_182_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // The enabled states of the row's controls are republished only for rows marked
            // modified.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the last row, the level's fields are reinitialised. The AnyError block below has
         // no statements.
         InitAll1A182( ) ;
         if ( AnyError != 0 )
         {
            /* Batch update exception. */
         }
         // The shared row flags are cleared so they do not carry over into the next processing of
         // this level.
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Does the same per-row insert, update and delete processing as ProcessNestedLevel1A182,
      /// applied to grid 255 with the 81 flags and RcdFound81.
      /// </summary>
      protected void ProcessNestedLevel1A81( )
      {
         // Termination again depends on a called method advancing nGXsfl_255_idx toward
         // nRC_GXsfl_255.
         nGXsfl_255_idx = 0;
         while ( nGXsfl_255_idx < nRC_GXsfl_255 )
         {
            ReadRow1A81( ) ;
            if ( ( nRcdExists_81 != 0 ) || ( nIsMod_81 != 0 ) )
            {
               standaloneNotModal1A81( ) ;
               GetKey1A81( ) ;
               if ( ( nRcdExists_81 == 0 ) && ( nRcdDeleted_81 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1A81( ) ;
               }
               else
               {
                  if ( RcdFound81 != 0 )
                  {
                     if ( ( nRcdDeleted_81 != 0 ) && ( nRcdExists_81 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1A81( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_81 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1A81( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row that exists but whose key is missing raises the same "GXM_recdeleted"
                     // error as in grid 308 and focuses the CveFteMT field.
                     if ( nRcdDeleted_81 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue(chkControlTramiteORAnexoSiNo_Internalname, StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo)) ;
            ChangePostValue(edtControlTramiteORAnexoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A823ControlTramiteORAnexoId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORAnexoDescripcion_Internalname, StringUtil.RTrim( A824ControlTramiteORAnexoDescripcion)) ;
            ChangePostValue("ZT_Z823ControlTramiteORAnexoId_"+sGXsfl_255_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z823ControlTramiteORAnexoId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z824ControlTramiteORAnexoDescripcion_"+sGXsfl_255_idx, StringUtil.RTrim( Z824ControlTramiteORAnexoDescripcion)) ;
            ChangePostValue("ZT_Z825ControlTramiteORAnexoSiNo_"+sGXsfl_255_idx, StringUtil.BoolToStr( Z825ControlTramiteORAnexoSiNo)) ;
            ChangePostValue("nRcdDeleted_81_"+sGXsfl_255_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_81), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_81_"+sGXsfl_255_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_81), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_81_"+sGXsfl_255_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_81), 4, 0, ".", ""))) ;
            if ( nIsMod_81 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORANEXOSINO_"+sGXsfl_255_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORAnexoSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORANEXOID_"+sGXsfl_255_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORANEXODESCRIPCION_"+sGXsfl_255_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll1A81( ) ;
         if ( AnyError != 0 )
         {
            /* Batch update exception. */
         }
         // Clears the row flags for level 81 once all rows are done.
         nRcdExists_81 = 0;
         nIsMod_81 = 0;
         nRcdDeleted_81 = 0;
      }

      /// <summary>
      /// Applies all child levels for the current parent, then stores the parent's total. The
      /// parent's mode is saved first because every nested processor overwrites Gx_mode.
      /// </summary>
      protected void ProcessLevel1A186( )
      {
         sMode186 = Gx_mode;
         // The child levels run in the order 183, 51, 182, 81. Any of them can set AnyError, and
         // later levels still run after an error.
         ProcessNestedLevel1A183( ) ;
         ProcessNestedLevel1A51( ) ;
         ProcessNestedLevel1A182( ) ;
         ProcessNestedLevel1A81( ) ;
         // On error, each O field is reset from its s snapshot, the matching A value is
         // republished, and two null indicators are set to false.
         if ( AnyError != 0 )
         {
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
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* Using cursor T001A84 */
         pr_default.execute(68, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(68);
         // Marks the "CQControlTramiteOR" entry updated in the smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
      }

      /// <summary>
      /// Finishes the transaction. The same cursor list is closed on both paths, and the path then
      /// commits when AnyError is 0 or rolls back otherwise.
      /// </summary>
      protected void EndLevel1A186( )
      {
         pr_default.close(17);
         // BeforeComplete1A186 has no statements but runs only on the success path, before the
         // commit.
         if ( AnyError == 0 )
         {
            BeforeComplete1A186( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(18);
            pr_default.close(13);
            pr_default.close(12);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(14);
            pr_default.close(15);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(10);
            pr_default.close(11);
            pr_default.close(4);
            pr_default.close(5);
            // Commits every data store under this page's name. ConfirmValues1A0 runs only if the
            // flag is still clear afterwards.
            context.CommitDataStores("calque.controltramiteorlicconstruccion",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1A0( ) ;
            }
            // trnEnded is set only on the success path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(18);
            pr_default.close(13);
            pr_default.close(12);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(50);
            pr_default.close(51);
            pr_default.close(52);
            pr_default.close(53);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(45);
            pr_default.close(46);
            pr_default.close(14);
            pr_default.close(15);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(10);
            pr_default.close(11);
            pr_default.close(4);
            pr_default.close(5);
            context.RollbackDataStores("calque.controltramiteorlicconstruccion",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         // On failure, context.wjLoc and context.nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 69 and loads its first row's three key fields into the A attributes, pushing
      /// each to the client. The cursor must be opened here before ScanNext1A186 reads from it, and
      /// ScanEnd1A186 closes it.
      /// </summary>
      public void ScanStart1A186( )
      {
         /* Scan By routine */
         /* Using cursor T001A83 */
         pr_default.execute(69);
         // RcdFound186 starts at 0 and becomes 1 only when status 69 is not 101. Any other status
         // counts as a row read, and only element 0 of each buffer is used.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T001A83_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001A83_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001A83_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 69 and refreshes the same three key fields. RcdFound186 drops to 0 when
      /// the status reaches 101, which is the signal to stop looping.
      /// </summary>
      protected void ScanNext1A186( )
      {
         /* Scan next routine */
         pr_default.readNext(69);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T001A83_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001A83_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001A83_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      protected void ScanEnd1A186( )
      {
         pr_default.close(69);
      }

      /// <summary>
      /// Checks the property reference before the save. A blank AV21PredioCveCatastral forces
      /// A549ControlTramiteORPredioId to 0. A nonzero id is checked by verificaadeudopredio, and
      /// AnyError is set if it reports AV36IsAdeudo.
      /// </summary>
      protected void AfterConfirm1A186( )
      {
         // RTrim makes an all-space value count as empty, so "   " is treated the same as "".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
         {
            A549ControlTramiteORPredioId = 0;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         if ( 0L != A549ControlTramiteORPredioId )
         {
            // All three arguments are passed by ref or out, so AV7CveFteMT and the predio id can
            // change. Both are republished, and the CveFteMT hidden hash is re-signed from the
            // value formatted with "@!".
            new verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV36IsAdeudo) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AssignAttri("", false, "AV36IsAdeudo", AV36IsAdeudo);
            // The null indicator becomes true when the call leaves the id at 0.
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId));
         }
         // Both conditions must hold, so a zero id never reaches the warning. This also means
         // AV36IsAdeudo is read only after the call has set it.
         if ( ! (0==A549ControlTramiteORPredioId) && AV36IsAdeudo )
         {
            GX_msglist.addItem("Advertencia - No se ha realizado el pago del impuesto predial de la clave catastral ingresada", 1, "");
            // The Spanish warning is shown with AnyError set to 1. That is the same flag
            // EndLevel1A186 tests before choosing between commit and rollback.
            AnyError = 1;
         }
      }

      /// <summary>
      /// The Before hooks have no statements. BeforeComplete1A186 is called from EndLevel1A186 on
      /// the success path only.
      /// </summary>
      protected void BeforeInsert1A186( )
      {
      }

      protected void BeforeUpdate1A186( )
      {
      }

      protected void BeforeDelete1A186( )
      {
      }

      protected void BeforeComplete1A186( )
      {
      }

      protected void BeforeValidate1A186( )
      {
      }

      /// <summary>
      /// Z-prefixed fields hold the values posted in the per-row "ZT_" hidden fields.
      /// </summary>
      protected short Z415RequisitoOpcionId ;
      /// <summary>
      /// These flags, three per grid, hold row state for grids 308 and 255. They are echoed back
      /// per row and cleared to 0 after each loop.
      /// </summary>
      protected short nRcdDeleted_182 ;
      protected short nRcdExists_182 ;
      protected short nIsMod_182 ;
      protected short nRcdDeleted_81 ;
      protected short nRcdExists_81 ;
      protected short nIsMod_81 ;
      protected short IsModified ;
      protected short RcdFound81 ;
      protected short RcdFound182 ;
      /// <summary>
      /// Set to 1 by the scan methods when cursor 69 yields a row, and to 0 otherwise.
      /// </summary>
      protected short RcdFound186 ;
      protected int O567ControlTramiteORContadorParticipacion ;
      protected int O559ControlTramiteORContadorNivel ;
      /// <summary>
      /// These are the loop bounds for grids 308 and 255, compared against the zero-based row
      /// indexes.
      /// </summary>
      protected int nRC_GXsfl_308 ;
      protected int nRC_GXsfl_255 ;
      protected int Z538ControlTramiteORRequisitoId ;
      protected int Z823ControlTramiteORAnexoId ;
      protected int A559ControlTramiteORContadorNivel ;
      protected int A567ControlTramiteORContadorParticipacion ;
      protected int trnEnded ;
      protected int A823ControlTramiteORAnexoId ;
      protected int edtControlTramiteORAnexoId_Enabled ;
      protected int edtControlTramiteORAnexoDescripcion_Enabled ;
      protected int edtControlTramiteORRequisitoId_Enabled ;
      protected int edtRequisitosDescripcion_Enabled ;
      protected int edtControlTramiteORRequisitoFecha_Enabled ;
      protected int edtControlTramiteORRequisitoObservaciones_Enabled ;
      protected int edtControlTramiteORRequisitoArchivo_Enabled ;
      protected int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
      protected int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
      /// <summary>
      /// s-prefixed fields are snapshots that ProcessLevel1A186 copies into the O fields when a
      /// nested level reports an error.
      /// </summary>
      protected int s567ControlTramiteORContadorParticipacion ;
      protected int s559ControlTramiteORContadorNivel ;
      protected long A549ControlTramiteORPredioId ;
      protected decimal O613ControlTramiteORDerechosImporte ;
      protected decimal O557ControlTramiteORSumaM2 ;
      protected decimal A557ControlTramiteORSumaM2 ;
      protected decimal A613ControlTramiteORDerechosImporte ;
      protected decimal A620ControlTramiteORSancionesImporte ;
      protected decimal A1621ControlTramiteORSolicitudTotalImporte ;
      protected decimal A621ControlTramiteORTotalImporte ;
      protected decimal s613ControlTramiteORDerechosImporte ;
      protected decimal s557ControlTramiteORSumaM2 ;
      protected decimal s1621ControlTramiteORSolicitudTotalImporte ;
      protected decimal O1621ControlTramiteORSolicitudTotalImporte ;
      protected decimal s621ControlTramiteORTotalImporte ;
      protected decimal O621ControlTramiteORTotalImporte ;
      protected decimal s620ControlTramiteORSancionesImporte ;
      protected decimal O620ControlTramiteORSancionesImporte ;
      protected string Z539ControlTramiteORRequisitoEstatus ;
      protected string Z403RequisitosId ;
      protected string O539ControlTramiteORRequisitoEstatus ;
      protected string Z824ControlTramiteORAnexoDescripcion ;
      protected string Gx_mode ;
      protected string A824ControlTramiteORAnexoDescripcion ;
      protected string chkControlTramiteORAnexoSiNo_Internalname ;
      protected string edtControlTramiteORAnexoId_Internalname ;
      protected string edtControlTramiteORAnexoDescripcion_Internalname ;
      protected string A729ControlTramiteORRequisitoArchivoNombre ;
      protected string A731ControlTramiteORRequisitoArchivoExtension ;
      protected string edtControlTramiteORRequisitoId_Internalname ;
      protected string edtRequisitosDescripcion_Internalname ;
      protected string edtControlTramiteORRequisitoFecha_Internalname ;
      protected string edtControlTramiteORRequisitoObservaciones_Internalname ;
      protected string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
      protected string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
      /// <summary>
      /// Holds Gx_mode across the nested processing in ProcessLevel1A186.
      /// </summary>
      protected string sMode186 ;
      protected DateTime Z540ControlTramiteORRequisitoFecha ;
      protected DateTime A540ControlTramiteORRequisitoFecha ;
      protected bool Z825ControlTramiteORAnexoSiNo ;
      protected bool n549ControlTramiteORPredioId ;
      protected bool n557ControlTramiteORSumaM2 ;
      protected bool A825ControlTramiteORAnexoSiNo ;
      protected bool n1621ControlTramiteORSolicitudTotalImporte ;
      protected bool AV36IsAdeudo ;
      protected string A541ControlTramiteORRequisitoObservaciones ;
      protected string AV21PredioCveCatastral ;
      protected IGxDataStore dsDefault ;
      protected GXCheckbox chkControlTramiteORAnexoSiNo ;
      /// <summary>
      /// These buffers receive cursor 69's result, and the scan methods read only element 0.
      /// </summary>
      private string[] T001A83_A7CveFteMT ;
      private string[] T001A83_A217CveEntidadControl ;
      private int[] T001A83_A528ControlTramiteORId ;
      /// <summary>
      /// The numeric row indexes start at 1, but the nested loops reset them to 0 before walking
      /// the rows.
      /// </summary>
      private int nGXsfl_308_idx=1 ;
      private int nGXsfl_255_idx=1 ;
      /// <summary>
      /// These four-digit row suffixes are appended to the per-row post value names, for example
      /// "nIsMod_81_0001".
      /// </summary>
      private string sGXsfl_255_idx="0001" ;
      private string sGXsfl_308_idx="0001" ;
   }

}
