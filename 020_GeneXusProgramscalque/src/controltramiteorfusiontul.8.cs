/*
 * Part of the web form for a fusion procedure record ('tramite') that also edits a grid of
 * boundary rows. CONFIRM_6A78 walks every posted grid row and picks insert, update or delete from
 * the row's existence, deletion and modification flags. It then runs the matching validation, sets
 * IsConfirmed and writes the row's values, old values and flags back into the post. E126A2 is the
 * start routine: it hides technical fields, calls S112 to lay out the cadastral key panels and, in
 * insert mode, takes foreign key values from a transaction context kept in the web session. E136A2
 * runs after the transaction: for an update it runs an unlock or a requirement check depending on
 * the payment status, then redirects to the list page and sets returnInSub to stop further
 * processing. The methods share the form's attribute fields, Gx_mode, AnyError and the returnInSub
 * flag.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      protected void CONFIRM_6A78( )
      {
         // Saves the previous counter value so it can be restored once the loop ends. The insert,
         // update and delete branches below each overwrite O787 with the current A787, so without
         // this copy the original value would be lost after the grid is processed.
         s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
         // Pushes the counter to the client as left-trimmed text with up to 6 digits and no
         // decimals, e.g. 12 becomes "12".
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         // Grid rows are visited from index 0 while the index stays below the posted row count
         // nRC_GXsfl_293. With a count of 0 the body never runs and only the save and restore of
         // the counter take effect. Nothing written in this loop changes nGXsfl_293_idx directly;
         // advancing it is left to the methods it calls.
         nGXsfl_293_idx = 0;
         while ( nGXsfl_293_idx < nRC_GXsfl_293 )
         {
            ReadRow6A78( ) ;
            // Rows that neither exist in storage nor were modified skip every check, but their
            // values and flags are still posted back below.
            if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
            {
               // The key lookup runs first because every branch below reads RcdFound78.
               GetKey6A78( ) ;
               // A row that is new and not marked deleted is an insert only when its key is not
               // found; a found key turns it into a duplicate-key error instead.
               if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
               {
                  if ( RcdFound78 == 0 )
                  {
                     // The mode is set before validation so the validation routines treat the row
                     // as an insert. It is also sent to the client.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate6A78( ) ;
                     if ( AnyError == 0 )
                     {
                        // The extended table checks run and their cursors are closed even when the
                        // checks raise an error. Closing only when there is no error would leave
                        // cursors open.
                        CheckExtendedTable6A78( ) ;
                        CloseExtendedTableCursors6A78( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only when no error was found. Nothing here sets
                           // it back to 0, so a confirmation from an earlier row remains.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The counter copy is taken whenever BeforeValidate6A78 passed, even if
                        // the extended table checks then failed.
                        O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                        AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                     }
                  }
                  else
                  {
                     // The key of a new row already exists, so the row is rejected with the "no
                     // update" message and the DuplicatePrimaryKey type for CVEFTEMT. AnyError is
                     // set and focus moves to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a row flagged as existing or deleted that is still found in storage,
                  // deletion takes precedence over modification. A found row that is neither
                  // deleted nor modified does nothing.
                  if ( RcdFound78 != 0 )
                  {
                     if ( nRcdDeleted_78 != 0 )
                     {
                        // In delete mode the stored record is fetched by key and loaded before
                        // validation, so the delete controls work on stored values rather than the
                        // posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey6A78( ) ;
                        Load6A78( ) ;
                        BeforeValidate6A78( ) ;
                        if ( AnyError == 0 )
                        {
                           // The delete controls and the counter copy run only if
                           // BeforeValidate6A78 raised no error.
                           OnDeleteControls6A78( ) ;
                           O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                           AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                        }
                     }
                     else
                     {
                        // A found, undeleted row goes through the update path only when it was
                        // modified. The update path uses the same checks as an insert.
                        if ( nIsMod_78 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           BeforeValidate6A78( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable6A78( ) ;
                              CloseExtendedTableCursors6A78( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
                              AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was flagged as existing but its key is no longer found. If the user
                     // did not delete it, this reports that the record was deleted and sets
                     // AnyError. If the user did delete it, nothing more is needed.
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
            // Writes the current row's values back into the post so the grid shows them again. The
            // id is formatted as an 8-digit integer, e.g. 15 becomes "15", and the measure is
            // formatted with four decimals.
            ChangePostValue( edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORFusionCveCatastral_Internalname, A797ControlTramiteORFusionCveCatastral) ;
            ChangePostValue( edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion)) ;
            ChangePostValue( edtControlTramiteORFusionUsoSuelo_Internalname, StringUtil.RTrim( A1950ControlTramiteORFusionUsoSuelo)) ;
            ChangePostValue( cmbControlTramiteORFusionConservaSiNo_Internalname, StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ;
            ChangePostValue( edtControlTramiteORFusionDestino_Internalname, StringUtil.RTrim( A1951ControlTramiteORFusionDestino)) ;
            ChangePostValue( edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", ""))) ;
            // The old (Z) values are posted as hidden fields whose names end with the row index
            // string sGXsfl_293_idx, which keeps each row's copy separate.
            ChangePostValue( "ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z796ControlTramiteORFusionConservaSiNo_"+sGXsfl_293_idx, StringUtil.RTrim( Z796ControlTramiteORFusionConservaSiNo)) ;
            ChangePostValue( "ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_293_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG)) ;
            ChangePostValue( "ZT_Z790ControlTramiteORNumFinca_"+sGXsfl_293_idx, Z790ControlTramiteORNumFinca) ;
            ChangePostValue( "ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_293_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion)) ;
            ChangePostValue( "ZT_Z797ControlTramiteORFusionCveCatastral_"+sGXsfl_293_idx, Z797ControlTramiteORFusionCveCatastral) ;
            ChangePostValue( "ZT_Z1950ControlTramiteORFusionUsoSuelo_"+sGXsfl_293_idx, StringUtil.RTrim( Z1950ControlTramiteORFusionUsoSuelo)) ;
            ChangePostValue( "ZT_Z1951ControlTramiteORFusionDestino_"+sGXsfl_293_idx, StringUtil.RTrim( Z1951ControlTramiteORFusionDestino)) ;
            // The three row flags are posted back, so the next request can tell again whether each
            // row existed, was deleted or was modified.
            ChangePostValue( "nRcdDeleted_78_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_78_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_78_"+sGXsfl_293_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", ""))) ;
            // Enabled states of the row's editable cells are written only for modified rows.
            if ( nIsMod_78 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionUsoSuelo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionDestino_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the counter value saved before the loop, which undoes the per-row overwrites.
         O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
      }

      protected void ResetCaption6A0( )
      {
      }

      /// <summary>
      /// Start routine: prepares the form's visibility, layout and insert defaults before it is
      /// shown.
      /// </summary>
      protected void E126A2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV22WWPContext) ;
         chkControlTramiteORPredioSinCveCatastral.TooltipText = "Marque esta opción si el predio no tiene  clave catastral";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Tooltiptext", chkControlTramiteORPredioSinCveCatastral.TooltipText, true);
         // Lays out the cadastral key panels first. returnInSub is a flag shared with the
         // routines; once set, for example by E136A2, this routine stops here.
         S112( ) ;
         if (returnInSub) return;
         // Rebuilds the transaction context from the XML stored in the session under "TrnContext".
         AV19TrnContext.FromXml(AV21WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // The context is used only when it names this same program (AV43Pgmname) and the form is
         // in insert mode. A context from another transaction is ignored.
         if ( ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV43Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // AV44GXV1 is a 1-based index over the context attributes, running from 1 to Count. An
            // empty attribute list skips the loop.
            AV44GXV1 = 1;
            AssignAttri("", false, "AV44GXV1", StringUtil.LTrimStr( (decimal)(AV44GXV1), 8, 0));
            while ( AV44GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
            {
               // Each attribute name is matched against one known foreign key name. Its value is
               // parsed with NumberUtil.Val using "." as the decimal separator and cast to that
               // key's type: int, short for the variant ids, long for the property id. For
               // example, "CatTramitesDUId" with value "42" sets AV10Insert_CatTramitesDUId to 42.
               // Names that match nothing are ignored.
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV44GXV1));
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  AV10Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV10Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  AV11Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV12Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV12Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  AV14Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV15Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV13Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               // Advances the index and mirrors it to the client, as the other assignments here
               // do.
               AV44GXV1 = (int)(AV44GXV1+1);
               AssignAttri("", false, "AV44GXV1", StringUtil.LTrimStr( (decimal)(AV44GXV1), 8, 0));
            }
         }
         // Keys, person type and RFC fields and the property location fields are hidden in every
         // mode.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORGestorRFC_Visible = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Visible = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Visible), 5, 0), true);
         edtControlTramiteORPredioEditaMunicipio_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaMunicipio_Visible), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Visible), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
         edtControlTramiteORPredioRegionId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioRegionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioRegionId_Visible), 5, 0), true);
         edtControlTramiteORManzanaId_Visible = 0;
         AssignProp("", false, edtControlTramiteORManzanaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORManzanaId_Visible), 5, 0), true);
         // In display mode the stored cadastral key field is shown and the editable variable is
         // hidden.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         // In update mode it is the reverse: the editable key variable is shown, and the stored
         // key and the locality name are hidden. Insert and delete modes match neither branch and
         // keep the visibility set elsewhere.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
            edtControlTramiteORObtieneLocalidadNombre_Visible = 0;
            AssignProp("", false, edtControlTramiteORObtieneLocalidadNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObtieneLocalidadNombre_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Runs after the transaction is saved. It handles payment-status follow-ups, then leaves the
      /// form.
      /// </summary>
      protected void E136A2( )
      {
         /* After Trn Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            new actualizarcontroltramiteorestatusdesbloqueo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
            GXt_char1 = "RD";
            new crearegistrohistoricoevento(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "Desbloqueo de registro por suma de superficie por construir", ref  GXt_char1) ;
         }
         // For an update with status "PP", this checks whether all requirements were presented. A
         // signed token of the result goes into a hidden field, so the value posted back can be
         // checked against it.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            new obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV17IsTodosRequisitosPresentados) ;
            AssignAttri("", false, "AV17IsTodosRequisitosPresentados", AV17IsTodosRequisitosPresentados);
            GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV17IsTodosRequisitosPresentados, context));
         }
         // Redirects to the list page in every mode, and wjLocDisableFrm is set as well.
         CallWebObject(formatLink("calque.controltramiteorfusiontulww.aspx") );
         context.wjLocDisableFrm = 1;
         // In delete mode, when the context does not ask the caller to handle the delete, the
         // redirect to the list page is issued again.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( ! AV19TrnContext.gxTpr_Callerondelete )
            {
               CallWebObject(formatLink("calque.controltramiteorfusiontulww.aspx") );
               context.wjLocDisableFrm = 1;
            }
         }
         // No return parameters are passed back. nUserReturn marks the request as finished, and
         // returnInSub tells the calling code to stop.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Sends the browser to the list page.
      /// </summary>
      protected void S122( )
      {
         /* 'CALLWEBOBJECT' Routine */
         CallWebObject(formatLink("calque.controltramiteorfusiontulww.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Lays out the cadastral key area. The "other key" field and its cell are hidden.
      /// </summary>
      protected void S112( )
      {
         /* 'AJUSTARDIVSCLAVECATASTRAL' Routine */
         edtControlTramiteORPredioOtroCveCatastral_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
         divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
         AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
         // Visibility was set to 0 just above, so this condition holds on every call and the
         // no-key section is always hidden.
         if ( edtControlTramiteORPredioOtroCveCatastral_Visible == 0 )
         {
            divSinclave_Visible = 0;
            AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
         }
         // The general, boundary and requirement panels take the full 12-column width. The level
         // panel is hidden through the "Invisible" class.
         divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop10";
         AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
         divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
         AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
      }

      /// <summary>
      /// Fetches the minimum amount for the current procedure and its level
      /// (A554ControlTramiteORNivelId) into AV35Importe. The value is not sent to the client here.
      /// </summary>
      protected void E146A2( )
      {
         /* 'sdtImporte' Routine */
         new obtienemontominimo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A554ControlTramiteORNivelId, out  AV35Importe) ;
      }

   }
}
