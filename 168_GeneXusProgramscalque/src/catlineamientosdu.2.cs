/*
 * Handles the header record of a two-level web form and the confirmation pass over its detail
 * grid. CONFIRM_3M135 walks every posted grid row, picks insert, update or delete mode from the
 * row's exists, deleted and modified flags, validates it, and writes its current and Z values back
 * into the post data. The header methods share the key A7CveFteMT plus A1269CatLineamientosDUId:
 * GetKey3M134 tests whether it exists, getByPrimaryKey loads it through Load3M134, and move_next
 * seeks the next key in order. A1277CatLineamientosDUNumeroLineamiento is recomputed by
 * obtenernumerolineamiento during the standalone, load and validation steps, and Gx_mode decides
 * which branch each step takes.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Orm;

namespace GeneXus.Programs.calque {
   public partial class catlineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates each detail grid row without writing anything. It only sets IsConfirmed,
      /// AnyError, the error messages and the posted values that the next round trip reads back.
      /// </summary>
      protected void CONFIRM_3M135( )
      {
         // Each branch below overwrites O1277 with A1277, so the value held before the loop is
         // saved here and restored after the loop.
         s1277CatLineamientosDUNumeroLineamiento = O1277CatLineamientosDUNumeroLineamiento;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         // The loop runs from 0 to nRC_GXsfl_30, the posted row count; with a count of 0 no row is
         // read and only the restore after the loop takes effect.
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < nRC_GXsfl_30 )
         {
            ReadRow3M135( ) ;
            // Rows that are neither stored nor edited skip validation, but their values are still
            // posted back below.
            if ( ( nRcdExists_135 != 0 ) || ( nIsMod_135 != 0 ) )
            {
               // RcdFound135, tested below, tells whether the row's key is already stored, and it
               // decides between insert, duplicate, update and delete.
               GetKey3M135( ) ;
               // A row that is new and not marked deleted takes the insert path.
               if ( ( nRcdExists_135 == 0 ) && ( nRcdDeleted_135 == 0 ) )
               {
                  // If the key of a new row is already stored, the row is not inserted and a
                  // duplicate-key error is raised with focus on CveFteMT.
                  if ( RcdFound135 == 0 )
                  {
                     // The mode and its signed token are both refreshed, so the mode posted back
                     // matches its hash.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                     /* Insert record */
                     BeforeValidate3M135( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended checks run only when BeforeValidate raised no error, and
                        // their cursors are closed right after, whatever the checks found.
                        CheckExtendedTable3M135( ) ;
                        CloseExtendedTableCursors3M135( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only when both validation steps left AnyError at
                           // 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // O1277 follows the current line number even when the checks failed.
                        O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
                        AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers rows that exist or are marked deleted. When the key is
                  // still stored, the deleted flag is tested before the modified flag, so deletion
                  // takes priority.
                  if ( RcdFound135 != 0 )
                  {
                     if ( nRcdDeleted_135 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                        // The stored row is reloaded before the delete checks so that
                        // OnDeleteControls sees the database values and not the posted ones.
                        getByPrimaryKey3M135( ) ;
                        Load3M135( ) ;
                        BeforeValidate3M135( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3M135( ) ;
                           O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
                           AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                        }
                     }
                     else
                     {
                        // An existing row that is unchanged and not deleted gets no checks at all.
                        if ( nIsMod_135 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                           /* Update record */
                           BeforeValidate3M135( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3M135( ) ;
                              CloseExtendedTableCursors3M135( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
                              AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is gone from storage. If the row was posted as existing, a "record
                     // deleted" error is raised. A deleted row whose record is already missing is
                     // dropped silently.
                     if ( nRcdDeleted_135 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The values are written back for every row, checked or not. NToC with width 8 and 0
            // decimals, followed by LTrim, posts an id of 42 as "42".
            ChangePostValue(edtCatLineamientosDUDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1272CatLineamientosDUDetalleId), 8, 0, ".", "")));
            ChangePostValue(edtCatLineamientosDUDetalleDescripcion_Internalname, StringUtil.RTrim( A1273CatLineamientosDUDetalleDescripcion));
            ChangePostValue(dynCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
            ChangePostValue(dynCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue(cmbCatLineamientosDUDetallePuesto_Internalname, StringUtil.RTrim( A1276CatLineamientosDUDetallePuesto));
            // Each ZT_ and flag name carries the row suffix sGXsfl_30_idx, so every row keeps its
            // own Z values and its exists, deleted and modified flags between round trips.
            ChangePostValue("ZT_Z1272CatLineamientosDUDetalleId_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1272CatLineamientosDUDetalleId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z1273CatLineamientosDUDetalleDescripcion_"+sGXsfl_30_idx, StringUtil.RTrim( Z1273CatLineamientosDUDetalleDescripcion));
            ChangePostValue("ZT_Z1276CatLineamientosDUDetallePuesto_"+sGXsfl_30_idx, StringUtil.RTrim( Z1276CatLineamientosDUDetallePuesto));
            ChangePostValue("ZT_Z459CatTramitesDUId_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
            ChangePostValue("nRcdDeleted_135_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_135_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", "")));
            ChangePostValue("nIsMod_135_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", "")));
            // The enabled state of the row's controls is posted back only for rows marked
            // modified.
            if ( nIsMod_135 != 0 )
            {
               ChangePostValue("CATLINEAMIENTOSDUDETALLEID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATLINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATTRAMITESDUVARIANTEID_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATLINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
            }
         }
         // Restores the O1277 value saved before the loop, so the per-row assignments do not leak
         // out of the confirmation.
         O1277CatLineamientosDUNumeroLineamiento = s1277CatLineamientosDUNumeroLineamiento;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
      }

      protected void ResetCaption3M0( )
      {
      }

      /// <summary>
      /// Start event. It loads the WWP context, reads the transaction context from the session key
      /// "TrnContext", and hides the key, date and line-number fields. AV7InsertCveFteMT is taken
      /// from the context's Cveftemt, and standaloneNotModal uses it as the default key in insert
      /// mode.
      /// </summary>
      protected void E113M2( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV8WWPContext) ;
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatLineamientosDUId_Visible = 0;
         AssignProp("", false, edtCatLineamientosDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUId_Visible), 5, 0), true);
         edtCatLineamientosDUAltaFecha_Visible = 0;
         AssignProp("", false, edtCatLineamientosDUAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUAltaFecha_Visible), 5, 0), true);
         edtCatLineamientosDUNumeroLineamiento_Visible = 0;
         AssignProp("", false, edtCatLineamientosDUNumeroLineamiento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUNumeroLineamiento_Visible), 5, 0), true);
         AV7InsertCveFteMT = AV8WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV7InsertCveFteMT", AV7InsertCveFteMT);
      }

      /// <summary>
      /// After-transaction event. The negated condition reduces to mode "DLT" without
      /// Callerondelete, and only that case redirects to the list page. Every case then returns
      /// with empty return parameters and sets returnInSub.
      /// </summary>
      protected void E123M2( )
      {
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) || AV11TrnContext.gxTpr_Callerondelete ) )
         {
            CallWebObject(formatLink("calque.catlineamientosduww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Copies values into the Z fields. For GX_JID 18 or 0 outside insert mode, it reads the
      /// T003M7 buffer, so cursor 5 must already have fetched a row, as in getByPrimaryKey. In
      /// insert mode it copies the current A fields. GX_JID -18 copies all four fields, keys
      /// included, after Load3M134 has fetched the non-key columns.
      /// </summary>
      protected void ZM3M134( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z1271CatLineamientosDUAltaFecha = T003M7_A1271CatLineamientosDUAltaFecha[0];
               Z1270CatLineamientosDUTipoLineamiento = T003M7_A1270CatLineamientosDUTipoLineamiento[0];
            }
            else
            {
               Z1271CatLineamientosDUAltaFecha = A1271CatLineamientosDUAltaFecha;
               Z1270CatLineamientosDUTipoLineamiento = A1270CatLineamientosDUTipoLineamiento;
            }
         }
         if ( GX_JID == -18 )
         {
            Z1269CatLineamientosDUId = A1269CatLineamientosDUId;
            Z1271CatLineamientosDUAltaFecha = A1271CatLineamientosDUAltaFecha;
            Z1270CatLineamientosDUTipoLineamiento = A1270CatLineamientosDUTipoLineamiento;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Sets up defaults that do not depend on the mode's modal state. The line number is never
      /// editable, and Gx_BScreen 0 lets standaloneModal compute it.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtCatLineamientosDUNumeroLineamiento_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUNumeroLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUNumeroLineamiento_Enabled), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtCatLineamientosDUNumeroLineamiento_Enabled = 0;
         AssignProp("", false, edtCatLineamientosDUNumeroLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUNumeroLineamiento_Enabled), 5, 0), true);
         // A key passed in as AV13CveFteMT locks the field. RTrim makes an all-blank value count
         // as empty, so the field stays editable in that case.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // A nonzero AV14CatLineamientosDUId fixes the id and disables its field. When it is 0,
         // the id is left as it was and the field is enabled.
         if ( ! (0==AV14CatLineamientosDUId) )
         {
            A1269CatLineamientosDUId = AV14CatLineamientosDUId;
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         }
         if ( ! (0==AV14CatLineamientosDUId) )
         {
            edtCatLineamientosDUId_Enabled = 0;
            AssignProp("", false, edtCatLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatLineamientosDUId_Enabled = 1;
            AssignProp("", false, edtCatLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV14CatLineamientosDUId) )
         {
            edtCatLineamientosDUId_Enabled = 0;
            AssignProp("", false, edtCatLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatLineamientosDUId_Enabled), 5, 0), true);
         }
         // The key comes from AV13CveFteMT when given. Otherwise it is filled from
         // AV7InsertCveFteMT, set in the start event, but only in insert mode.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV13CveFteMT))) )
         {
            A7CveFteMT = AV13CveFteMT;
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
      /// Display mode "DSP" disables the enter button, and any other mode enables it.
      /// </summary>
      protected void standaloneModal( )
      {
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
         // The line number is computed here only on insert and only while Gx_BScreen is 0.
         // CheckExtendedTable3M134 sets Gx_BScreen to 1 before calling this method and recomputes
         // the number itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXt_int1 = A1277CatLineamientosDUNumeroLineamiento;
            new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1269CatLineamientosDUId, out  GXt_int1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
            A1277CatLineamientosDUNumeroLineamiento = GXt_int1;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
            O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
            AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         }
      }

      /// <summary>
      /// Cursor 7 reads the non-key columns for the current key, and status 101 means no row. On a
      /// miss RcdFound134 and the fields are left unchanged, but OnLoadActions3M134 still runs.
      /// </summary>
      protected void Load3M134( )
      {
         /* Using cursor T003M9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound134 = 1;
            A1271CatLineamientosDUAltaFecha = T003M9_A1271CatLineamientosDUAltaFecha[0];
            AssignAttri("", false, "A1271CatLineamientosDUAltaFecha", context.localUtil.Format(A1271CatLineamientosDUAltaFecha, "99/99/9999"));
            A1270CatLineamientosDUTipoLineamiento = T003M9_A1270CatLineamientosDUTipoLineamiento[0];
            AssignAttri("", false, "A1270CatLineamientosDUTipoLineamiento", A1270CatLineamientosDUTipoLineamiento);
            ZM3M134( -18) ;
         }
         pr_default.close(7);
         OnLoadActions3M134( ) ;
      }

      /// <summary>
      /// Recomputes the line number from the current key through obtenernumerolineamiento and
      /// records it as the old value O1277 too.
      /// </summary>
      protected void OnLoadActions3M134( )
      {
         GXt_int1 = A1277CatLineamientosDUNumeroLineamiento;
         new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1269CatLineamientosDUId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         A1277CatLineamientosDUNumeroLineamiento = GXt_int1;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         O1277CatLineamientosDUNumeroLineamiento = A1277CatLineamientosDUNumeroLineamiento;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
      }

      /// <summary>
      /// Header validation. Cursor 6 checks that CveFteMT exists in the referenced table, the line
      /// number is recomputed, and a set registration date must not be before 1753-01-01. An empty
      /// date (DateTime.MinValue) passes, and a date in 1700 raises OutOfRange.
      /// </summary>
      protected void CheckExtendedTable3M134( )
      {
         nIsDirty_134 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T003M6 */
         pr_default.execute(6, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         // nIsDirty_134 is cleared before the foreign-key lookup and set again after it.
         nIsDirty_134 = 1;
         GXt_int1 = A1277CatLineamientosDUNumeroLineamiento;
         new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1269CatLineamientosDUId, out  GXt_int1) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
         A1277CatLineamientosDUNumeroLineamiento = GXt_int1;
         AssignAttri("", false, "A1277CatLineamientosDUNumeroLineamiento", StringUtil.LTrimStr( (decimal)(A1277CatLineamientosDUNumeroLineamiento), 8, 0));
         if ( ! ( (DateTime.MinValue==A1271CatLineamientosDUAltaFecha) || ( A1271CatLineamientosDUAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "CATLINEAMIENTOSDUALTAFECHA");
            AnyError = 1;
            GX_FocusControl = edtCatLineamientosDUAltaFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 6, which was opened by the foreign-key check in CheckExtendedTable3M134;
      /// call it after each check.
      /// </summary>
      protected void CloseExtendedTableCursors3M134( )
      {
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup request for CveFteMT and writes a small bracketed reply. Tracing the
      /// AddString calls gives "[[]]" when the key exists and "[[],101]" when cursor 8 reports
      /// status 101 (not found).
      /// </summary>
      protected void gxLoad_19( string A7CveFteMT )
      {
         /* Using cursor T003M8 */
         pr_default.execute(8, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101"  )  ;
         }
         AddString( "]"+ "" );
         pr_default.close(8);
      }

      /// <summary>
      /// Only tests whether the full key exists through cursor 9 and sets RcdFound134; no field is
      /// loaded.
      /// </summary>
      protected void GetKey3M134( )
      {
         pr_default.execute(9, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound134 = 1;
         }
         else
         {
            RcdFound134 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the header by its full key through cursor 5. ZM3M134(18) runs before the A fields
      /// are overwritten, so the Z fields take the buffer values outside insert mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003M7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM3M134( 18) ;
            RcdFound134 = 1;
            A1269CatLineamientosDUId = T003M7_A1269CatLineamientosDUId[0];
            AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
            A1271CatLineamientosDUAltaFecha = T003M7_A1271CatLineamientosDUAltaFecha[0];
            AssignAttri("", false, "A1271CatLineamientosDUAltaFecha", context.localUtil.Format(A1271CatLineamientosDUAltaFecha, "99/99/9999"));
            A1270CatLineamientosDUTipoLineamiento = T003M7_A1270CatLineamientosDUTipoLineamiento[0];
            AssignAttri("", false, "A1270CatLineamientosDUTipoLineamiento", A1270CatLineamientosDUTipoLineamiento);
            A7CveFteMT = T003M7_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            Z7CveFteMT = A7CveFteMT;
            Z1269CatLineamientosDUId = A1269CatLineamientosDUId;
            // The mode is switched to "DSP" around Load3M134 and then restored from sMode134. If
            // loading raised an error, the record is treated as not found and its non-key fields
            // are reset.
            sMode134 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            Load3M134( ) ;
            if ( AnyError == 1 )
            {
               RcdFound134 = 0;
               InitializeNonKey3M134( ) ;
            }
            Gx_mode = sMode134;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         else
         {
            // On a miss the non-key fields are reset, and standaloneModal runs in "DSP" mode. That
            // disables the enter button and skips line-number computation, and then the saved mode
            // comes back.
            RcdFound134 = 0;
            InitializeNonKey3M134( ) ;
            sMode134 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            standaloneModal( ) ;
            Gx_mode = sMode134;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         pr_default.close(5);
      }

      /// <summary>
      /// getByPrimaryKey sets RcdFound134 again, so the value from GetKey3M134 is overwritten by
      /// the load result.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3M134( ) ;
         if ( RcdFound134 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next header key in (CveFteMT, id) order. The scan skips rows whose key is
      /// smaller than the current one and accepts the row it stops at only if that row is strictly
      /// greater. Example: current ("A",5) with rows ("A",3), ("B",1) skips ("A",3) and makes
      /// ("B",1) current. If the stop row equals the current key, or the rows run out, RcdFound134
      /// stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound134 = 0;
         /* Using cursor T003M12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1269CatLineamientosDUId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003M12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003M12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003M12_A1269CatLineamientosDUId[0] < A1269CatLineamientosDUId ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003M12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003M12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003M12_A1269CatLineamientosDUId[0] > A1269CatLineamientosDUId ) ) )
            {
               A7CveFteMT = T003M12_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A1269CatLineamientosDUId = T003M12_A1269CatLineamientosDUId[0];
               AssignAttri("", false, "A1269CatLineamientosDUId", StringUtil.LTrimStr( (decimal)(A1269CatLineamientosDUId), 8, 0));
               RcdFound134 = 1;
            }
         }
         pr_default.close(10);
      }

   }

}
