/*
 * Part of a GeneXus web transaction form for a procedure variant version and its grid of procedure
 * fields (subfile 166, level 212). CONFIRM_31212 walks every posted grid row, works out whether
 * the row is an insert, update or delete, runs that mode's validations, and writes each row's
 * values and flags back into the posted form. E13312 runs at start: it reads a transaction context
 * from the web session to prefill a foreign key on insert, then hides controls. E14312 ends the
 * transaction and returns to the caller. ZM31176 fills the Z baseline fields, either from the
 * loaded database row or from the current attribute values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Confirms the grid rows before saving. Each row gets exactly one mode (INS, DLT or UPD) or
      /// an error. IsConfirmed becomes 1 whenever a validated insert or update finishes with
      /// AnyError at 0. Errors set AnyError to 1 and move focus to the CveFteMT control. Earlier
      /// errors are never cleared, so a failure in one row stays in force for the rows after it.
      /// </summary>
      protected void CONFIRM_31212( )
      {
         // Saves the old counter value so it can be restored after the loop. Inside the loop each
         // validated row overwrites O2058ContadorUltimoCampoTramite. For example, if it is 5
         // before the loop, it is 5 again when the method returns, however many rows ran.
         s2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         // The row index starts at zero and the loop stops at nRC_GXsfl_166, the posted row count.
         // Nothing in this body changes nGXsfl_166_idx except what ReadRow31212 may do, so the
         // loop ends only through that call.
         nGXsfl_166_idx = 0;
         while ( nGXsfl_166_idx < nRC_GXsfl_166 )
         {
            // Loads the current row's posted values and its nRcdExists_212, nIsMod_212 and
            // nRcdDeleted_212 flags. Every later test depends on these flags.
            ReadRow31212( ) ;
            // Rows that neither came from the database nor were edited are skipped for validation.
            // Their values are still written back below.
            if ( ( nRcdExists_212 != 0 ) || ( nIsMod_212 != 0 ) )
            {
               // Looks the row up by key and sets RcdFound212. Every branch below depends on that
               // result.
               GetKey31212( ) ;
               // A row that is not yet stored and is not marked deleted is a new row. It may only
               // be inserted if its key is not already in the table.
               if ( ( nRcdExists_212 == 0 ) && ( nRcdDeleted_212 == 0 ) )
               {
                  if ( RcdFound212 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Insert path. Table checks run only if the pre-validation step reported no
                     // error.
                     BeforeValidate31212( ) ;
                     if ( AnyError == 0 )
                     {
                        // Validates the row against its related tables. The cursors opened for
                        // that check are closed right after, whatever the result.
                        CheckExtendedTable31212( ) ;
                        CloseExtendedTableCursors31212( ) ;
                        if ( AnyError == 0 )
                        {
                           // The row counts as confirmed only when the related-table checks also
                           // passed.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Moves the current counter into the old value, so the next row is
                        // validated against this row's counter. This happens even if
                        // CheckExtendedTable31212 failed.
                        O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
                        AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                     }
                  }
                  else
                  {
                     // The key of a supposedly new row already exists, so the row is rejected as a
                     // duplicate primary key.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Stored or deleted rows need the database record to still exist before they can
                  // be updated or deleted.
                  if ( RcdFound212 != 0 )
                  {
                     // A row marked deleted is reloaded from the database by key before
                     // validation. This way the delete checks see the stored values, not the
                     // posted ones.
                     if ( nRcdDeleted_212 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey31212( ) ;
                        Load31212( ) ;
                        BeforeValidate31212( ) ;
                        if ( AnyError == 0 )
                        {
                           // Runs the checks that decide whether the record may be deleted. Only
                           // these run, with no related-table validation.
                           OnDeleteControls31212( ) ;
                           O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
                           AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                        }
                     }
                     else
                     {
                        // A stored row that was not edited gets no mode and no validation. Only
                        // modified rows take the update path.
                        if ( nIsMod_212 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate31212( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable31212( ) ;
                              CloseExtendedTableCursors31212( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
                              AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected in the database but is gone. If the user had not
                     // marked it deleted, this is reported as an error. If it was marked deleted,
                     // it is silently accepted.
                     if ( nRcdDeleted_212 == 0 )
                     {
                        // The message key reports that the record was deleted by someone else.
                        // Unlike the duplicate-key case, no error type is passed.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current attribute values back into the posted form under each
            // control's internal name. Numbers use 8 digits with '.' as separator, strings are
            // right-trimmed, and booleans go through BoolToStr.
            ChangePostValue(edtCamposTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053CamposTramiteId), 8, 0, ".", ""))) ;
            ChangePostValue(edtCamposTramiteEtiqueta_Internalname, StringUtil.RTrim( A2054CamposTramiteEtiqueta)) ;
            ChangePostValue(edtCamposTramiteDescripcion_Internalname, A2055CamposTramiteDescripcion) ;
            ChangePostValue(edtCamposTramiteEjemplo_Internalname, StringUtil.RTrim( A2081CamposTramiteEjemplo)) ;
            ChangePostValue(cmbCamposTramiteTipoUsuario_Internalname, StringUtil.RTrim( A2082CamposTramiteTipoUsuario)) ;
            ChangePostValue(edtCamposTramiteNumeroCaracteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0, ".", ""))) ;
            ChangePostValue(cmbCamposTramiteTipoDato_Internalname, StringUtil.RTrim( A2056CamposTramiteTipoDato)) ;
            ChangePostValue(chkCamposTramiteIsObligatorio_Internalname, StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio)) ;
            ChangePostValue(chkCamposTramiteIsCriptoforma_Internalname, StringUtil.BoolToStr( A2130CamposTramiteIsCriptoforma)) ;
            ChangePostValue(chkCamposTramiteIsDatoCadena_Internalname, StringUtil.BoolToStr( A2181CamposTramiteIsDatoCadena)) ;
            // Posts the row's Z baseline values under names suffixed with the row index. A row at
            // index string "0003", for example, posts ZT_Z2053CamposTramiteId_0003.
            ChangePostValue("ZT_Z2053CamposTramiteId_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2053CamposTramiteId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z2054CamposTramiteEtiqueta_"+sGXsfl_166_idx, StringUtil.RTrim( Z2054CamposTramiteEtiqueta)) ;
            ChangePostValue("ZT_Z2055CamposTramiteDescripcion_"+sGXsfl_166_idx, Z2055CamposTramiteDescripcion) ;
            ChangePostValue("ZT_Z2081CamposTramiteEjemplo_"+sGXsfl_166_idx, StringUtil.RTrim( Z2081CamposTramiteEjemplo)) ;
            ChangePostValue("ZT_Z2082CamposTramiteTipoUsuario_"+sGXsfl_166_idx, StringUtil.RTrim( Z2082CamposTramiteTipoUsuario)) ;
            ChangePostValue("ZT_Z2083CamposTramiteNumeroCaracteres_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2083CamposTramiteNumeroCaracteres), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z2056CamposTramiteTipoDato_"+sGXsfl_166_idx, StringUtil.RTrim( Z2056CamposTramiteTipoDato)) ;
            ChangePostValue("ZT_Z2057CamposTramiteIsObligatorio_"+sGXsfl_166_idx, StringUtil.BoolToStr( Z2057CamposTramiteIsObligatorio)) ;
            ChangePostValue("ZT_Z2130CamposTramiteIsCriptoforma_"+sGXsfl_166_idx, StringUtil.BoolToStr( Z2130CamposTramiteIsCriptoforma)) ;
            ChangePostValue("ZT_Z2181CamposTramiteIsDatoCadena_"+sGXsfl_166_idx, StringUtil.BoolToStr( Z2181CamposTramiteIsDatoCadena)) ;
            // Posts the row's state flags under the same indexed naming, so the next round trip
            // can rebuild the row's insert, update or delete status.
            ChangePostValue("nRcdDeleted_212_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_212), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_212_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_212), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_212_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_212), 4, 0, ".", ""))) ;
            // The enabled state of each cell is posted only for edited rows, using 5 digits per
            // value.
            if ( nIsMod_212 != 0 )
            {
               ChangePostValue("CAMPOSTRAMITEID_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITETIPODATO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsCriptoforma.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsDatoCadena.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the counter saved before the loop, undoing the changes each row made.
         O2058ContadorUltimoCampoTramite = s2058ContadorUltimoCampoTramite;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
      }

      /// <summary>
      /// The body is empty, so calling it changes no caption.
      /// </summary>
      protected void ResetCaption310( )
      {
      }

      /// <summary>
      /// Start event. It loads the work-with context and, on insert, takes a key value handed over
      /// in the session's transaction context. It then hides technical fields, zero amounts and,
      /// for non-universal versions, the configuration and grid sections.
      /// </summary>
      protected void E13312( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
         // Rebuilds the transaction context from the XML stored under the session key
         // "TrnContext". The result is the attribute list scanned below.
         AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The session context is used only if it names this program and the form is inserting. In
         // any other mode the loop is skipped and AV20Insert_FteIngresoTramiteDUDerechoId keeps
         // its value.
         if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV30Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is read with a 1-based index, from 1 up to and including
            // Count. For example, a Count of 3 reads items 1, 2 and 3.
            AV31GXV1 = 1;
            AssignAttri("", false, "AV31GXV1", StringUtil.LTrimStr( (decimal)(AV31GXV1), 8, 0));
            while ( AV31GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
            {
               AV22TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV31GXV1));
               // Only the attribute named FteIngresoTramiteDUDerechoId is taken. If the name
               // appears more than once, the last match wins. If it never appears, nothing is
               // assigned.
               if ( StringUtil.StrCmp(AV22TrnContextAtt.gxTpr_Attributename, "FteIngresoTramiteDUDerechoId") == 0 )
               {
                  // Parses the text value with '.' as the decimal separator and truncates it to a
                  // long. For example, "42" becomes 42.
                  AV20Insert_FteIngresoTramiteDUDerechoId = (long)(NumberUtil.Val( AV22TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV20Insert_FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(AV20Insert_FteIngresoTramiteDUDerechoId), 10, 0));
               }
               AV31GXV1 = (int)(AV31GXV1+1);
               AssignAttri("", false, "AV31GXV1", StringUtil.LTrimStr( (decimal)(AV31GXV1), 8, 0));
            }
         }
         // These key, date, status and counter fields are always hidden, whatever the mode or
         // data.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionAltaFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionAltaFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionUltimoRequisito_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionUltimoRequisito_Visible), 5, 0), true);
         cmbCatTramitesDUVarVersionEstatus.Visible = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionEstatus.Visible), 5, 0), true);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible = 0;
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarVersionClaveCatastralSiNo.Visible), 5, 0), true);
         edtContadorUltimoCampoTramite_Visible = 0;
         AssignProp("", false, edtContadorUltimoCampoTramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtContadorUltimoCampoTramite_Visible), 5, 0), true);
         // Each cost field whose value is exactly zero is hidden. Nonzero fields keep their
         // current visibility. For example, NumeroUMAS 3 with MontoFijo 0 hides only MontoFijo.
         if ( Convert.ToDecimal(0) == A476CatTramitesDUVarVersionNumeroUMAS )
         {
            edtCatTramitesDUVarVersionNumeroUMAS_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
         }
         if ( Convert.ToDecimal(0) == A477CatTramitesDUVarVersionMontoFijo )
         {
            edtCatTramitesDUVarVersionMontoFijo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
         }
         if ( Convert.ToDecimal(0) == A478CatTramitesDUVarVersionMontoVariable )
         {
            edtCatTramitesDUVarVersionMontoVariable_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
         }
         if ( Convert.ToDecimal(0) == A828CatTramitesDUVarVersionPorcentaje )
         {
            edtCatTramitesDUVarVersionPorcentaje_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Visible), 5, 0), true);
         }
         if ( Convert.ToDecimal(0) == A916CatTramitesDUVarVersionMontoMinimo )
         {
            edtCatTramitesDUVarVersionMontoMinimo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Visible), 5, 0), true);
         }
         if ( Convert.ToDecimal(0) == A917CatTramitesDUVarVersionMontoMaximo )
         {
            edtCatTramitesDUVarVersionMontoMaximo_Visible = 0;
            AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Visible), 5, 0), true);
         }
         // When the version is not universal, both the configuration block and the procedure-field
         // grid section are hidden.
         if ( ! A2052CatTramitesDUVarVersionIsUniversal )
         {
            divTbl_configuracion_Visible = 0;
            AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
            divTableleaflevel_campostramite_Visible = 0;
            AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// After-transaction event. It returns to the caller with empty return parameters.
      /// </summary>
      protected void E14312( )
      {
         /* After Trn Routine */
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         // Disables the form and marks the request as a user return. Setting returnInSub tells the
         // caller to stop processing the rest of the routine.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Fills the Z baseline fields for this level. GX_JID 71 or 0 copies the data attributes, and
      /// -71 copies every attribute including keys and descriptions of related records. Any other
      /// value changes nothing.
      /// </summary>
      protected void ZM31176( short GX_JID )
      {
         if ( ( GX_JID == 71 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the baseline comes from the first element of the T003111
            // buffers, which hold the row read from the database. On insert there is no stored
            // row, so the current values become the baseline.
            if ( ! IsIns( ) )
            {
               // The key CatTramitesDUVarianteVersionId is not copied in this branch. Only the -71
               // case sets its baseline.
               Z1520CatTramitesDUVarVersionTieneCosto = T003111_A1520CatTramitesDUVarVersionTieneCosto[0];
               Z480CatTramitesDUVarianteVersionAltaFecha = T003111_A480CatTramitesDUVarianteVersionAltaFecha[0];
               Z475CatTramitesDUVarVersionDatoCalculo = T003111_A475CatTramitesDUVarVersionDatoCalculo[0];
               Z476CatTramitesDUVarVersionNumeroUMAS = T003111_A476CatTramitesDUVarVersionNumeroUMAS[0];
               Z477CatTramitesDUVarVersionMontoFijo = T003111_A477CatTramitesDUVarVersionMontoFijo[0];
               Z478CatTramitesDUVarVersionMontoVariable = T003111_A478CatTramitesDUVarVersionMontoVariable[0];
               Z828CatTramitesDUVarVersionPorcentaje = T003111_A828CatTramitesDUVarVersionPorcentaje[0];
               Z916CatTramitesDUVarVersionMontoMinimo = T003111_A916CatTramitesDUVarVersionMontoMinimo[0];
               Z917CatTramitesDUVarVersionMontoMaximo = T003111_A917CatTramitesDUVarVersionMontoMaximo[0];
               Z473CatTramitesDUVarVersionVigIniFecha = T003111_A473CatTramitesDUVarVersionVigIniFecha[0];
               Z474CatTramitesDUVarVersionVigFinFecha = T003111_A474CatTramitesDUVarVersionVigFinFecha[0];
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = T003111_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
               Z481CatTramitesDUVarVersionUltimoRequisito = T003111_A481CatTramitesDUVarVersionUltimoRequisito[0];
               Z721CatTramitesDUVarVersionEstatus = T003111_A721CatTramitesDUVarVersionEstatus[0];
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = T003111_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
               Z2052CatTramitesDUVarVersionIsUniversal = T003111_A2052CatTramitesDUVarVersionIsUniversal[0];
               Z2087CatTramitesDUVarVersionIsCobroMultiple = T003111_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
               Z2125CatTramitesDUVarVersionSolicitaPropietario = T003111_A2125CatTramitesDUVarVersionSolicitaPropietario[0];
               Z2126CatTramitesDUVarVersionSolicitaEscrito = T003111_A2126CatTramitesDUVarVersionSolicitaEscrito[0];
               Z2127CatTramitesDUVarVersionSolicitaUbicacion = T003111_A2127CatTramitesDUVarVersionSolicitaUbicacion[0];
               Z2153CatTramitesDUVarVersionFteRedondeoId = T003111_A2153CatTramitesDUVarVersionFteRedondeoId[0];
               Z2517CatTramitesDUVarVersionFteMultaID = T003111_A2517CatTramitesDUVarVersionFteMultaID[0];
               Z2496CatTramitesDUVarVersionTipoCriptoforma = T003111_A2496CatTramitesDUVarVersionTipoCriptoforma[0];
               Z2525CatTramitesDUVarVersionNumAutorizaciones = T003111_A2525CatTramitesDUVarVersionNumAutorizaciones[0];
               Z645FteIngresoTramiteDUDerechoId = T003111_A645FteIngresoTramiteDUDerechoId[0];
            }
            else
            {
               // On insert the baseline equals the values being entered. A later comparison of
               // each A attribute with its Z copy therefore finds no difference until the user
               // changes something.
               Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
               Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
               Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
               Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
               Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
               Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
               Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
               Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
               Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
               Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
               Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
               Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
               Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
               Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
               Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
               Z2052CatTramitesDUVarVersionIsUniversal = A2052CatTramitesDUVarVersionIsUniversal;
               Z2087CatTramitesDUVarVersionIsCobroMultiple = A2087CatTramitesDUVarVersionIsCobroMultiple;
               Z2125CatTramitesDUVarVersionSolicitaPropietario = A2125CatTramitesDUVarVersionSolicitaPropietario;
               Z2126CatTramitesDUVarVersionSolicitaEscrito = A2126CatTramitesDUVarVersionSolicitaEscrito;
               Z2127CatTramitesDUVarVersionSolicitaUbicacion = A2127CatTramitesDUVarVersionSolicitaUbicacion;
               Z2153CatTramitesDUVarVersionFteRedondeoId = A2153CatTramitesDUVarVersionFteRedondeoId;
               Z2517CatTramitesDUVarVersionFteMultaID = A2517CatTramitesDUVarVersionFteMultaID;
               Z2496CatTramitesDUVarVersionTipoCriptoforma = A2496CatTramitesDUVarVersionTipoCriptoforma;
               Z2525CatTramitesDUVarVersionNumAutorizaciones = A2525CatTramitesDUVarVersionNumAutorizaciones;
               Z645FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            }
         }
         // The -71 case copies from the current attributes only, with no insert check and no
         // database buffer. It covers the same fields as above plus the key.
         if ( GX_JID == -71 )
         {
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            Z480CatTramitesDUVarianteVersionAltaFecha = A480CatTramitesDUVarianteVersionAltaFecha;
            Z475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            Z476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            Z477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            Z478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            Z828CatTramitesDUVarVersionPorcentaje = A828CatTramitesDUVarVersionPorcentaje;
            Z916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            Z917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            Z481CatTramitesDUVarVersionUltimoRequisito = A481CatTramitesDUVarVersionUltimoRequisito;
            Z721CatTramitesDUVarVersionEstatus = A721CatTramitesDUVarVersionEstatus;
            Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
            Z2052CatTramitesDUVarVersionIsUniversal = A2052CatTramitesDUVarVersionIsUniversal;
            Z2087CatTramitesDUVarVersionIsCobroMultiple = A2087CatTramitesDUVarVersionIsCobroMultiple;
            Z2125CatTramitesDUVarVersionSolicitaPropietario = A2125CatTramitesDUVarVersionSolicitaPropietario;
            Z2126CatTramitesDUVarVersionSolicitaEscrito = A2126CatTramitesDUVarVersionSolicitaEscrito;
            Z2127CatTramitesDUVarVersionSolicitaUbicacion = A2127CatTramitesDUVarVersionSolicitaUbicacion;
            Z2153CatTramitesDUVarVersionFteRedondeoId = A2153CatTramitesDUVarVersionFteRedondeoId;
            Z2517CatTramitesDUVarVersionFteMultaID = A2517CatTramitesDUVarVersionFteMultaID;
            Z2496CatTramitesDUVarVersionTipoCriptoforma = A2496CatTramitesDUVarVersionTipoCriptoforma;
            Z2525CatTramitesDUVarVersionNumAutorizaciones = A2525CatTramitesDUVarVersionNumAutorizaciones;
            // Besides this level's own fields, it also records the CveFteMT key, the procedure and
            // variant identifiers, and the descriptions taken from related records.
            Z7CveFteMT = A7CveFteMT;
            Z645FteIngresoTramiteDUDerechoId = A645FteIngresoTramiteDUDerechoId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z646FteIngresoTramiteDUDerechoDescripcion = A646FteIngresoTramiteDUDerechoDescripcion;
         }
      }

   }

}
