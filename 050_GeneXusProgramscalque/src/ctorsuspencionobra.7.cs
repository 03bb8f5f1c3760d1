/*
 * Event routines for a transaction web form. The start routine rebuilds the transaction context
 * from the web session. On an insert for this same transaction, it copies foreign-key values from
 * that context into Insert_ variables. It then sets which fields show for the current mode. Two
 * button routines call direccionarmodulokute with the same two values and an action code, "COM" or
 * "CAN". A click routine checks a cadastral key and swaps an indicator image. The routines share
 * form state: the mode in Gx_mode, the A-prefixed attributes and the AV variables. Each change to
 * a visible value is followed by AssignAttri or AssignProp so the browser gets it.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start routine: loads the WWP context, then rebuilds AV19TrnContext from the XML kept under
      /// the session key "TrnContext" before anything reads it.
      /// </summary>
      protected void E12542( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV25WWPContext) ;
         ((GeneXus.Utils.GxUserType)(AV19TrnContext)).FromXml(AV24WebSession.Get("TrnContext"), (GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message>)(null), "WWPTransactionContext", "Calque");
         // The attribute loop runs only when the stored context belongs to this transaction (name
         // equal to AV45Pgmname) and the form is inserting. In every other case the Insert_
         // variables keep their current values.
         if ( ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV45Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The counter runs from 1 to Count inclusive, so Item takes positions starting at 1.
            // An empty attribute list skips the loop body.
            AV46GXV1 = 1;
            // The loop counter is itself a form variable, so each change is pushed to the client
            // like any other attribute.
            AssignAttri("", false, "AV46GXV1", StringUtil.LTrimStr( (decimal)(AV46GXV1), 8, 0));
            while ( AV46GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
            {
               // Each attribute carries a name and a text value. The branches below match the name
               // exactly through StrCmp. A name that matches no branch is ignored. If a name
               // appears twice, the later entry overwrites the earlier one.
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV46GXV1));
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
                  // to int truncates. For example, "1234.9" gives 1234. A decimal outside the int
                  // range makes the explicit conversion throw OverflowException.
                  AV9Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV9Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV9Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // Narrowed to short, so a parsed value above 32767 or below -32768 throws
                  // OverflowException rather than wrapping. The echo below formats it with width
                  // 3.
                  AV10Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV10Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV11Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV11Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The predio key is kept as a long, and its echo uses width 16 instead of the 8
                  // used for the int keys.
                  AV13Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV14Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV14Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV15Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV12Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV12Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               // Advances for every attribute, matched or not, so the loop always ends after Count
               // passes.
               AV46GXV1 = (int)(AV46GXV1+1);
               AssignAttri("", false, "AV46GXV1", StringUtil.LTrimStr( (decimal)(AV46GXV1), 8, 0));
            }
         }
         // Hides this whole group of fields in every mode, before the mode checks below. Each
         // _Visible change takes effect in the browser only through the AssignProp that follows
         // it.
         edtControlTramiteORTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Visible = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), true);
         edtControlTramiteORDictamenFecha_Visible = 0;
         AssignProp("", false, edtControlTramiteORDictamenFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenFecha_Visible), 5, 0), true);
         edtControlTramiteORAlineamiento_Visible = 0;
         AssignProp("", false, edtControlTramiteORAlineamiento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlineamiento_Visible), 5, 0), true);
         edtControlTramiteORRevisionNumero_Visible = 0;
         AssignProp("", false, edtControlTramiteORRevisionNumero_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionNumero_Visible), 5, 0), true);
         edtControlTramiteORDestinoObra_Visible = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Visible), 5, 0), true);
         edtControlTramiteORNumeroExpediente_Visible = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Visible), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Visible), 5, 0), true);
         edtControlTramiteORConstruccionM2_Visible = 0;
         AssignProp("", false, edtControlTramiteORConstruccionM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORConstruccionM2_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Visible), 5, 0), true);
         edtControlTramiteORPredioCalle_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Visible), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Visible), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Visible), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Visible), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Visible), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Visible), 5, 0), true);
         edtControlTramiteORPredioNumInt_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
         edtControlTramiteORPredioNumExt_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         // Points the title-categories control at the grid by its internal name so the control
         // knows which grid it decorates.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // In display mode the stored cadastral key field, hidden a few lines above, is shown
         // again and the editable variable is hidden. Update mode does the reverse. In any other
         // mode the stored field stays hidden and the variable keeps its prior visibility.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtavPrediocvecatastral_Visible = 0;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 1;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavPrediocvecatastral_Visible = 1;
            AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
            edtControlTramiteORPredioCveCatastral_Visible = 0;
            AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// 'DoContinuar': only when the status attribute equals "NU" does it first call
      /// verificaconstanciaobligatoria with the source, control-entity and record keys. It then
      /// always calls direccionarmodulokute with action "COM".
      /// </summary>
      protected void E13542( )
      {
         /* 'DoContinuar' Routine */
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV41TramiteSolicitudId,  "COM") ;
         // Empty return parameters and metadata mean the form hands nothing back to its caller.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         // Disables the form and flags a user return, so the request ends here instead of
         // redisplaying this form.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // returnInSub tells the calling event logic that this routine exited early. The
         // unconditional return skips anything after it.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// 'DoRegresar': calls direccionarmodulokute with the same two values as 'DoContinuar' but
      /// action "CAN". Unlike 'DoContinuar', it sets no return parameters and does not disable the
      /// form.
      /// </summary>
      protected void E14542( )
      {
         /* 'DoRegresar' Routine */
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV41TramiteSolicitudId,  "CAN") ;
      }

      /// <summary>
      /// Click handler for the indicator image. It asks validarprediocvecatastral whether the
      /// cadastral key in AV18PredioCveCatastral exists for AV8CveFteMT, then picks the image from
      /// the answer.
      /// </summary>
      protected void E15542( )
      {
         /* Imagenvar_Click Routine */
         AV43IsCveCatastralExistente = false;
         // The flag comes back through an out parameter, so the call itself sets its final value.
         new GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  AV43IsCveCatastralExistente) ;
         if ( AV43IsCveCatastralExistente )
         {
            // Resolves the image by its identifier under the current theme.
            AV40ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
            // The Bitmap sent is the converted relative URL of AV40ImagenVar when it is non-blank,
            // and AV47Imagenvar_GXI otherwise. SrcSet is derived from the same path.
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
            // AV47Imagenvar_GXI is refreshed to the URL of the same image, then Bitmap and SrcSet
            // are sent again from the updated pair.
            AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
         }
         else
         {
            // Passes only when the key has some non-space text. A blank or all-space key skips
            // this block.
            if ( StringUtil.StrCmp(AV18PredioCveCatastral, "") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
            {
               AV40ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
               AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
            }
            // Runs for every key reported as not existing, blank or not. These are the last Bitmap
            // and SrcSet values sent in this branch.
            AV40ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
            AV47Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV40ImagenVar)) ? AV47Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV40ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV40ImagenVar), true);
         }
      }

   }

}
