/*
 * Validates and confirms the rows of a grid of requisite records (grid 423, level 182) and runs
 * the start and after-transaction routines of the same web transaction. CONFIRM_60182 walks the
 * grid, decides per row whether it is an insert, update or delete from its posted state flags and
 * a key lookup, runs the matching checks, and then writes the row's values, original Z values,
 * flags and enable states back into the post data. All methods share page state: Gx_mode,
 * AnyError, IsConfirmed and the current row index. E11602 prefills Insert_ variables from the
 * session's transaction context, and E12602 ends the request after the transaction.
 */
using GeneXus.Configuration;
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every grid row, setting Gx_mode per row and raising AnyError on key conflicts or
      /// failed checks.
      /// </summary>
      protected void CONFIRM_60182( )
      {
         // The loop runs while the index is below nRC_GXsfl_423. Nothing in this body increments
         // nGXsfl_423_idx directly, so the loop ends only if a called method advances it.
         nGXsfl_423_idx = 0;
         while ( nGXsfl_423_idx < nRC_GXsfl_423 )
         {
            ReadRow60182( ) ;
            // A row that was neither loaded from the database nor edited is left unvalidated, but
            // its values are still posted back below.
            if ( ( nRcdExists_182 == 0 ) && ( nIsMod_182 == 0 ) )
            {
            }
            else
            {
               // Looks the row's key up in the database and sets RcdFound182 for the branches
               // below.
               GetKey60182( ) ;
               // The row was not loaded and is not marked deleted, so it is a new row.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  // No stored record has this key, so the row is validated as an insert.
                  // IsConfirmed becomes 1 only if both BeforeValidate and the extended-table check
                  // leave AnyError at 0.
                  if ( RcdFound182 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate60182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable60182( ) ;
                        CloseExtendedTableCursors60182( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected as a duplicate primary key,
                     // and focus moves to that row's key cell.
                     GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_423_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row was loaded earlier or is marked deleted, and its record still exists.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        // A deleted row reloads the stored record by key before validation, so the
                        // delete checks see database values rather than posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey60182( ) ;
                        Load60182( ) ;
                        BeforeValidate60182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls60182( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is not deleted is checked only if it was edited.
                        // Unchanged loaded rows pass through with no validation.
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate60182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable60182( ) ;
                              CloseExtendedTableCursors60182( ) ;
                              if ( AnyError == 0 )
                              {
                                 // IsConfirmed is set per passing row and never cleared in this
                                 // method, so it stays 1 once any row passes.
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but its record is gone, which is reported as deleted by
                     // someone else. A row that is both marked deleted and already absent raises
                     // no error.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_423_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Rewrites the row's current attribute values into the post data. NToC with length 6
            // and 0 decimals, then LTrim, turns 42 into "42".
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")) ) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // The Z values are the originals sent with the row and are posted under ZT_ names
            // suffixed by the row index, so the next round trip can tell what changed.
            ChangePostValue( "ZT_"+"Z538ControlTramiteORRequisitoId_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_"+"Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_423_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_"+"Z540ControlTramiteORRequisitoFecha_"+sGXsfl_423_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_423_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_"+"Z415RequisitoOpcionId_"+sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // Posting the three state flags keeps the row's exists, deleted and modified status
            // across round trips, and the branches above depend on them.
            ChangePostValue( "nRcdDeleted_182_" + sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_" + sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_" + sGXsfl_423_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Enable states are posted only for edited rows.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_423_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption600( )
      {
      }

      /// <summary>
      /// Start routine. Loads the WWP context and rebuilds the transaction context from the session
      /// entry "TrnContext".
      /// </summary>
      protected void E11602( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Prefill values are read only when the session context names this program (AV21Pgmname)
         // and the page is inserting. Otherwise the Insert_ variables are left as they are.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV21Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked with a 1-based index from 1 to Count. The index
            // is also posted to the client on each step.
            AV22GXV1 = 1;
            AssignAttri("", false, "AV22GXV1", StringUtil.LTrimStr( (decimal)(AV22GXV1), 8, 0));
            while ( AV22GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV22GXV1));
               // Each attribute name is compared exactly, and names that match no branch are
               // ignored. The value text is parsed as a number with "." as the decimal separator
               // and cast to the variable's type; for example "125" gives 125.
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // The variant and version ids are cast to short and posted with 3 digits, while
                  // the entity ids use int with 8 digits.
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The property id is the only value held as a long, and it is posted with 16
                  // digits.
                  AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               // Advances to the next attribute. Count is read again on each test.
               AV22GXV1 = (int)(AV22GXV1+1);
               AssignAttri("", false, "AV22GXV1", StringUtil.LTrimStr( (decimal)(AV22GXV1), 8, 0));
            }
         }
      }

      /// <summary>
      /// After-transaction routine, run once the transaction completes. It ends the request in all
      /// modes.
      /// </summary>
      protected void E12602( )
      {
         /* After Trn Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("calque.controltramiteorinspecciontulww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Empty return parameters and metadata are returned to the caller. nUserReturn set to 1
         // marks that the user-level return has happened.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub stops the rest of the calling subroutine once this returns.
         returnInSub = true;
         if (true) return;
      }

   }

}
