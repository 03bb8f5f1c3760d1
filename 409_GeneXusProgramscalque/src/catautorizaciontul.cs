/*
 * Handles an authorization record keyed by CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and
 * CatAutorizacionId, together with a grid of UsuarioAutorizacion rows, as a GeneXus web form.
 * E11632 reads the WWP and transaction contexts from the session, hides most header fields and
 * stores a default CveFteMT and version id. standaloneNotModal and standaloneModal then use those
 * stored values and the AV key parameters to fill keys, lock controls and apply defaults.
 * Load63169 reads a stored record into the A fields, snapshots it through ZM63169, and hands off
 * to OnLoadActions63169 to settle the variant id. CONFIRM_63170 checks each posted grid row under
 * the mode it implies, and E12632 runs a procedure after an insert and redirects after a delete.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks every posted grid row before saving. For each row it picks insert, update or delete
      /// from the row flags, runs the validations, and sets IsConfirmed to 1 when they pass. On a
      /// conflict it sets AnyError to 1 and queues a message. Whatever the outcome, the row's
      /// values and flags are written back into the post.
      /// </summary>
      protected void CONFIRM_63170( )
      {
         // The loop body never increments nGXsfl_37_idx itself, so the loop only ends because
         // ReadRow63170 changes it while loading each row.
         nGXsfl_37_idx = 0;
         while ( nGXsfl_37_idx < nRC_GXsfl_37 )
         {
            ReadRow63170( ) ;
            // A row that is neither stored nor edited, such as a blank new line, has nothing to
            // check and only gets its values re-posted below.
            if ( ( nRcdExists_170 == 0 ) && ( nIsMod_170 == 0 ) )
            {
            }
            else
            {
               // RcdFound170 is read straight after this call as the outcome of looking up the
               // row's key.
               GetKey63170( ) ;
               // The row is not marked as stored and not marked for deletion, so it is treated as
               // a new row. A new row whose key already exists is rejected as a duplicate.
               if ( ( nRcdExists_170 == 0 ) && ( nRcdDeleted_170 == 0 ) )
               {
                  if ( RcdFound170 == 0 )
                  {
                     // The mode is switched to INS before the checks so that BeforeValidate63170
                     // and CheckExtendedTable63170 run against an insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate63170( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable63170( ) ;
                        // The extended-table cursors are closed right after the check, even when
                        // it reported an error.
                        CloseExtendedTableCursors63170( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The message is tied to this row's Id cell. For example, if sGXsfl_37_idx is
                     // "0003", the control name becomes "USUARIOAUTORIZACIONID_0003" and focus
                     // also moves to the Id column.
                     GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_37_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row is either marked as stored or marked for deletion. From here on,
                  // whether the key still exists decides the path.
                  if ( RcdFound170 != 0 )
                  {
                     if ( nRcdDeleted_170 == 1 )
                     {
                        // Before the delete controls run, the record is re-read by key and loaded,
                        // so those controls see the stored values rather than the posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey63170( ) ;
                        Load63170( ) ;
                        BeforeValidate63170( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls63170( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that was not edited needs no validation; only modified
                        // rows go through the UPD checks.
                        if ( nIsMod_170 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate63170( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable63170( ) ;
                              CloseExtendedTableCursors63170( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was shown as stored but its key is gone, so it is reported as
                     // deleted by someone else. A missing row that was also flagged for deletion
                     // is passed over without a message.
                     if ( nRcdDeleted_170 == 0 )
                     {
                        GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_37_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values, the Z originals and the O old key are posted back under per-row
            // names. The flags are posted too, so the next round trip rebuilds the same row state.
            ChangePostValue( edtUsuarioAutorizacionId_Internalname, StringUtil.RTrim( A661UsuarioAutorizacionId)) ;
            ChangePostValue( edtUsuarioAutorizacionNombre_Internalname, StringUtil.RTrim( A662UsuarioAutorizacionNombre)) ;
            ChangePostValue( cmbUsuarioAutorizacionMultiple_Internalname, StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ;
            ChangePostValue( cmbUsuarioAutorizacionVistaPrevia_Internalname, StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ;
            ChangePostValue( "ZT_Z661UsuarioAutorizacionId_"+sGXsfl_37_idx, StringUtil.RTrim( Z661UsuarioAutorizacionId)) ;
            ChangePostValue( "ZT_Z1022UsuarioAutorizacionMultiple_"+sGXsfl_37_idx, StringUtil.RTrim( Z1022UsuarioAutorizacionMultiple)) ;
            ChangePostValue( "ZT_Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_37_idx, StringUtil.RTrim( Z1513UsuarioAutorizacionVistaPrevia)) ;
            // The "T" entry carries O661UsuarioAutorizacionId, the key value held before any edit,
            // so a changed key can still be matched to its old row.
            ChangePostValue( "T661UsuarioAutorizacionId_"+sGXsfl_37_idx, StringUtil.RTrim( O661UsuarioAutorizacionId)) ;
            ChangePostValue( "nRcdDeleted_170_"+sGXsfl_37_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_170), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_170_"+sGXsfl_37_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_170), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_170_"+sGXsfl_37_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_170), 4, 0, ".", ""))) ;
            // Enabled states of the four row controls are re-posted only for rows that were
            // modified.
            if ( nIsMod_170 != 0 )
            {
               ChangePostValue( "USUARIOAUTORIZACIONID_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption630( )
      {
      }

      /// <summary>
      /// Start event. It loads the WWP context, takes an insert-time version id from the session's
      /// transaction context, hides eleven header fields, and stores the default CveFteMT that
      /// standaloneNotModal uses for inserts.
      /// </summary>
      protected void E11632( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV17WWPContext) ;
         // The transaction context is deserialized from the session value stored under
         // "TrnContext".
         AV14TrnContext.FromXml(AV16WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Attributes are applied only when the context was saved for this same program
         // (AV20Pgmname) and the form is inserting.
         if ( ( StringUtil.StrCmp(AV14TrnContext.gxTpr_Transactionname, AV20Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV21GXV1 = 1;
            AssignAttri("", false, "AV21GXV1", StringUtil.LTrimStr( (decimal)(AV21GXV1), 8, 0));
            // The attribute collection is walked with a 1-based index. If several attributes carry
            // the same name, the last match wins.
            while ( AV21GXV1 <= AV14TrnContext.gxTpr_Attributes.Count )
            {
               AV15TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV14TrnContext.gxTpr_Attributes.Item(AV21GXV1));
               if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  // The text value is parsed with "." as the decimal separator and cast to short,
                  // so "5" gives 5. A zero result leaves the version field editable in
                  // standaloneNotModal.
                  AV13Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV15TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               AV21GXV1 = (int)(AV21GXV1+1);
               AssignAttri("", false, "AV21GXV1", StringUtil.LTrimStr( (decimal)(AV21GXV1), 8, 0));
            }
         }
         // Each hidden field is set in two steps: the server-side property is changed, then
         // AssignProp pushes the same value to the client.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatAutorizacionId_Visible = 0;
         AssignProp("", false, edtCatAutorizacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCatAutorizacionFechaRegistro_Visible = 0;
         AssignProp("", false, edtCatAutorizacionFechaRegistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionFechaRegistro_Visible), 5, 0), true);
         edtCatTramitesDUDescripcion_Visible = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Visible), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Visible), 5, 0), true);
         edtCatAutorizacionNivel_Visible = 0;
         AssignProp("", false, edtCatAutorizacionNivel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionNivel_Visible), 5, 0), true);
         cmbCatAutorizacionEsDefinitiva.Visible = 0;
         AssignProp("", false, cmbCatAutorizacionEsDefinitiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCatAutorizacionEsDefinitiva.Visible), 5, 0), true);
         // This default CveFteMT is copied into A7CveFteMT only in insert mode, and only when no
         // AV12CveFteMT parameter was given.
         AV7InsertCveFteMT = AV17WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV7InsertCveFteMT", AV7InsertCveFteMT);
      }

      /// <summary>
      /// After-transaction routine. On insert it calls actualizaprimerautorizacion with the record
      /// key, and on a delete not handled by the caller it navigates to the list page. In all cases
      /// it then ends the request with no return parameters.
      /// </summary>
      protected void E12632( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int2 and GXt_char3 are temporaries handed to the procedure by ref and out. Their
            // values are not read afterwards.
            GXt_int2 = (short)(1);
            GXt_char3 = "";
            new calque.actualizaprimerautorizacion(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A659CatAutorizacionId, ref  GXt_int2, out  GXt_char3) ;
         }
         // Callerondelete lets the caller take over after a delete; otherwise the form goes to
         // calque.catautorizaciontulww.aspx itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV14TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.catautorizaciontulww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         // nUserReturn set to 1 and returnInSub set to true stop the rest of the event processing
         // after this routine.
         context.nUserReturn = (short)(1);
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Copies values into the Z fields that hold the record as first read. With GX_JID 34 or 0, a
      /// non-insert takes the five non-key columns from the T00636 cursor buffers and an insert
      /// takes them from the current A fields. With -34, keys and descriptions are copied from the
      /// A fields as well.
      /// </summary>
      protected void ZM63169( short GX_JID )
      {
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z750CatAutorizacionNivel = T00636_A750CatAutorizacionNivel[0];
               Z660CatAutorizacionFechaRegistro = T00636_A660CatAutorizacionFechaRegistro[0];
               Z691CatAutorizacionDescripcion = T00636_A691CatAutorizacionDescripcion[0];
               Z692CatAutorizacionEsDefinitiva = T00636_A692CatAutorizacionEsDefinitiva[0];
               Z472CatTramitesDUVarianteVersionId = T00636_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               Z750CatAutorizacionNivel = A750CatAutorizacionNivel;
               Z660CatAutorizacionFechaRegistro = A660CatAutorizacionFechaRegistro;
               Z691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
               Z692CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         if ( GX_JID == -34 )
         {
            Z659CatAutorizacionId = A659CatAutorizacionId;
            Z750CatAutorizacionNivel = A750CatAutorizacionNivel;
            Z660CatAutorizacionFechaRegistro = A660CatAutorizacionFechaRegistro;
            Z691CatAutorizacionDescripcion = A691CatAutorizacionDescripcion;
            Z692CatAutorizacionEsDefinitiva = A692CatAutorizacionEsDefinitiva;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
         }
      }

      /// <summary>
      /// Sets up state that does not depend on the mode-specific defaults. The AV key parameters,
      /// when given, are written into the A key fields and lock their controls; without them the
      /// controls stay editable. AV20Pgmname is also set here for E11632 to compare against.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Gx_BScreen 0 is the condition standaloneModal requires before it applies the
         // registration-date default and the description lookup.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         AV20Pgmname = "CALQUE.CatAutorizacionTul";
         AssignAttri("", false, "AV20Pgmname", AV20Pgmname);
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // This repeats the lock of the preceding block; for any value of AV12CveFteMT the control
         // ends in the same state.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A nonzero AV9CatTramitesDUId fixes the key. The variant id, by contrast, is copied into
         // A460 only later, in OnLoadActions63169.
         if ( ! (0==AV9CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV9CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( ! (0==AV9CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         else
         {
            dynCatTramitesDUId.Enabled = 1;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         if ( ! (0==AV9CatTramitesDUId) )
         {
            dynCatTramitesDUId.Enabled = 0;
            AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         }
         if ( ! (0==AV10CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV10CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatAutorizacionId) )
         {
            A659CatAutorizacionId = AV8CatAutorizacionId;
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
         if ( ! (0==AV8CatAutorizacionId) )
         {
            edtCatAutorizacionId_Enabled = 0;
            AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatAutorizacionId_Enabled = 1;
            AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV8CatAutorizacionId) )
         {
            edtCatAutorizacionId_Enabled = 0;
            AssignProp("", false, edtCatAutorizacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatAutorizacionId_Enabled), 5, 0), true);
         }
         // The version field is locked only when inserting with a version id taken from the
         // transaction context.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         // A CveFteMT parameter always wins. Without one, insert mode uses the context default,
         // and other modes leave A7CveFteMT as loaded.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            A7CveFteMT = AV12CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV7InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
      }

      /// <summary>
      /// Applies defaults and control states that depend on Gx_mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // On insert with a context version id, that id is used. In every other case, including
         // non-insert modes, A472CatTramitesDUVarianteVersionId is set to 1 and marked not null.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV13Insert_CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         else
         {
            A472CatTramitesDUVarianteVersionId = 1;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         // In DSP (display) mode the confirm button is disabled; in every other mode it is
         // enabled.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // The registration date defaults to the server date only on insert, only while it is
         // still DateTime.MinValue, and only when Gx_BScreen is 0.
         if ( ( IsIns( ) )  && (DateTime.MinValue==A660CatAutorizacionFechaRegistro) && ( Gx_BScreen == 0 ) )
         {
            A660CatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A660CatAutorizacionFechaRegistro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
         }
         // On insert, cursor 5 fetches the description for the current CveFteMT and
         // CatTramitesDUId pair into A461 and its null flag. The cursor is then closed.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00637 */
            pr_default.execute(5, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T00637_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T00637_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(5);
            // The CatTramitesDUId combo options are rebuilt for the current CveFteMT.
            GXACATTRAMITESDUID_html63169( A7CveFteMT) ;
         }
      }

      /// <summary>
      /// Reads the record for the four-part key through cursor 8 (T006310). A status other than 101
      /// counts as a hit: RcdFound169 is set to 1, the columns are copied into A fields, and
      /// ZM63169(-34) snapshots them. On a miss RcdFound169 is not changed here.
      /// </summary>
      protected void Load63169( )
      {
         /* Using cursor T006310 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound169 = 1;
            A750CatAutorizacionNivel = T006310_A750CatAutorizacionNivel[0];
            AssignAttri("", false, "A750CatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(A750CatAutorizacionNivel), 8, 0));
            A660CatAutorizacionFechaRegistro = T006310_A660CatAutorizacionFechaRegistro[0];
            AssignAttri("", false, "A660CatAutorizacionFechaRegistro", context.localUtil.Format(A660CatAutorizacionFechaRegistro, "99/99/9999"));
            A461CatTramitesDUDescripcion = T006310_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006310_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = T006310_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T006310_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T006310_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A691CatAutorizacionDescripcion = T006310_A691CatAutorizacionDescripcion[0];
            AssignAttri("", false, "A691CatAutorizacionDescripcion", A691CatAutorizacionDescripcion);
            A692CatAutorizacionEsDefinitiva = T006310_A692CatAutorizacionEsDefinitiva[0];
            AssignAttri("", false, "A692CatAutorizacionEsDefinitiva", A692CatAutorizacionEsDefinitiva);
            A472CatTramitesDUVarianteVersionId = T006310_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T006310_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // The Z snapshot is taken only after every A field has been assigned, so it matches
            // the loaded row.
            ZM63169( -34) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(8);
         OnLoadActions63169( ) ;
      }

      /// <summary>
      /// Rebuilds the CatTramitesDUId combo and settles the variant id. A nonzero AV10 parameter is
      /// used when present. Otherwise, on insert only, the id comes from
      /// obtieneprimervariantetramite.
      /// </summary>
      protected void OnLoadActions63169( )
      {
         GXACATTRAMITESDUID_html63169( A7CveFteMT) ;
         if ( ! (0==AV10CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV10CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         else
         {
            if ( IsIns( ) )
            {
               // GXt_int1 starts with the current variant id but is an out argument, so the
               // procedure's value replaces it.
               GXt_int1 = A460CatTramitesDUVarianteID;
               new calque.obtieneprimervariantetramite(context ).execute(  A7CveFteMT, ref  A459CatTramitesDUId, out  GXt_int1) ;
               // The procedure takes A459CatTramitesDUId by ref and may change it, so the value is
               // pushed to the client again.
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // The procedure's result is narrowed to short before it is stored in
               // A460CatTramitesDUVarianteID.
               A460CatTramitesDUVarianteID = (short)(GXt_int1);
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
      }

   }

}
