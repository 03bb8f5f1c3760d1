/*
 * Defines server-side event handlers and a field-snapshot routine for a form class that derives
 * from GXDataArea and works on a ControlTramiteOR record. E126Z2 prepares the form: in insert mode
 * it reads foreign-key defaults from a transaction context kept in the web session, then hides
 * nine controls, links the title-categories component to the nested grid and sets the caption.
 * E136Z2 and E146Z2 both call the same routing procedure, with "COM" and "CAN". E136Z2 also sets
 * return flags. E156Z2 swaps a status image after checking a cadastral key, and E166Z2 adds grid
 * lines. ZM6Z186 copies current or cursor-read field values into the Z-prefixed fields, choosing
 * the field set by a numeric GX_JID.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The context is restored first. Only when the session context names this same program and
      /// the form is inserting does the method fill the Insert_ variables that preset foreign keys.
      /// Every other mode skips the loop but still runs the control-hiding and caption steps below.
      /// </summary>
      protected void E126Z2( )
      {
         // Loads the shared context object into AV10WWPContext through an out parameter; nothing
         // later in this method reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext);
         // Deserialises the XML stored under the session key "TrnContext" into AV11TrnContext,
         // whose name and attribute list drive the test and loop below.
         AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Both comparisons must give 0: the context must name this program (AV36Pgmname) and
         // Gx_mode must be "INS". Edit or display modes therefore never take defaults from the
         // session.
         if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV36Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked with a 1-based index from 1 to Count inclusive,
            // so an empty collection never enters the loop body. Each index change is also echoed
            // to the client with AssignAttri.
            AV37GXV1 = 1;
            AssignAttri("", false, "AV37GXV1", StringUtil.LTrimStr( (decimal)(AV37GXV1), 8, 0));
            while ( AV37GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
            {
               // Item takes the 1-based position; the cast yields the typed attribute entry that
               // carries a name and a string value.
               AV19TrnContextAtt = (GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV37GXV1));
               // Names are matched exactly through StrCmp. An attribute whose name matches none of
               // the seven branches is skipped, and the loop simply moves on.
               if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  // The string value is parsed with "." as decimal separator and cast to int. For
                  // example, "42" gives 42, which is then echoed to the client left-trimmed to an
                  // 8-digit format.
                  AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  // Variant and version ids are narrowed to short, and their client echo uses a
                  // 3-digit width rather than 8.
                  AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  // The Predio id is the only one held as long, with a 16-digit client width.
                  AV20Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV20Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV20Insert_ControlTramiteORPredioId), 16, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  // PropietarioPersonaId, SolicitantePersonaId and GestorPersonaId all follow the
                  // same pattern as CatTramitesDUId: cast to int, echoed with width 8.
                  AV16Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV16Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV17Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV17Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV19TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV18Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV19TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV18Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0));
               }
               // The increment comes after the branch chain and is echoed again, so the last index
               // sent to the client is Count+1. For example, with 3 attributes the final value
               // sent is 4.
               AV37GXV1 = (int)(AV37GXV1+1);
               AssignAttri("", false, "AV37GXV1", StringUtil.LTrimStr( (decimal)(AV37GXV1), 8, 0));
            }
         }
         // Nine controls are hidden here. Each control's Visible value is set to 0, and the
         // AssignProp call after each assignment sends that value to the client.
         edtControlTramiteORGenericoTotalImporte_Visible = 0;
         AssignProp("", false, edtControlTramiteORGenericoTotalImporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGenericoTotalImporte_Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCveEntidadControl_Visible = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteOREntidadRegId_Visible = 0;
         AssignProp("", false, edtControlTramiteOREntidadRegId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREntidadRegId_Visible), 5, 0), true);
         // The two combo boxes keep Visible on the control object itself rather than in a separate
         // _Visible field, but are hidden the same way.
         cmbControlTramiteORSolicitaPropietarioSiNo.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Visible), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Visible = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Visible), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Visible = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
         // Stores the nested grid's internal name in the title-categories property and sends it to
         // the component through SendProperty.
         Gridlevel_nivel_titlescategories_Gridinternalname = subGridlevel_nivel_Internalname;
         ucGridlevel_nivel_titlescategories.SendProperty(context, "", false, Gridlevel_nivel_titlescategories_Internalname, "GridInternalName", Gridlevel_nivel_titlescategories_Gridinternalname);
         // The caption is the trimmed AV34CatTramiteDUDescripcion, so a blank description leaves a
         // blank form caption.
         Form.Caption = StringUtil.Trim( AV34CatTramiteDUDescripcion);
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
      }

      /// <summary>
      /// The mandatory-certificate check runs only when the status is "NU", and it runs before the
      /// routing call. The routing with "COM" and the return flags that follow run for every
      /// status.
      /// </summary>
      protected void E136Z2( )
      {
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            // Passes the MT key, the entity key and the record id of the current record to the
            // check.
            new GeneXus.Programs.landador.verificaconstanciaobligatoria(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId);
         }
         // Calls the routing procedure with the MT key, AV24TramiteSolicitudId and the code "COM".
         // E146Z2 calls the same procedure with "CAN".
         new GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV24TramiteSolicitudId,  "COM");
         // Sets empty return parameters and metadata, then sets wjLocDisableFrm, nUserReturn and
         // returnInSub, in that order.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = (short)(1);
         returnInSub = true;
      }

      /// <summary>
      /// Makes only the routing call with "CAN". Unlike E136Z2, it runs no certificate check and
      /// sets no return flags.
      /// </summary>
      protected void E146Z2( )
      {
         new  GeneXus.Programs.landador.direccionarmodulokute(context ).execute(  A7CveFteMT,  AV24TramiteSolicitudId,  "CAN");
      }

      /// <summary>
      /// Checks AV21PredioCveCatastral for the MT key AV7CveFteMT. It then chooses theme images for
      /// imgavImagenvar from the check result and from whether the key has content.
      /// </summary>
      protected void E156Z2( )
      {
         // Set to false before the call; the procedure then writes the result through its out
         // parameter.
         AV26IsCveCatastralExistente = false;
         new  GeneXus.Programs.landador.validarprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  AV26IsCveCatastralExistente);
         // A true result selects the first image and never reaches the content test on the key.
         if ( AV26IsCveCatastralExistente )
         {
            // Every image change takes the same four steps: resolve the themed path into
            // AV23ImagenVar, send Bitmap and SrcSet, recompute the URL form into
            // AV38Imagenvar_GXI, then send Bitmap and SrcSet again. The Bitmap expression uses
            // AV38Imagenvar_GXI only when AV23ImagenVar is blank, so the second send carries the
            // freshly computed URL if that fallback applies.
            AV23ImagenVar = context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV23ImagenVar)) ? AV38Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV23ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV23ImagenVar), true);
            AV38Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "beee46f2-5bd8-4925-ae19-8abf5196ac9e", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV23ImagenVar)) ? AV38Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV23ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV23ImagenVar), true);
         }
         else
         {
            // Both tests must pass, so this image is set only when the key holds content other
            // than trailing spaces.
            if ( ( StringUtil.StrCmp(AV21PredioCveCatastral, "") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
            {
               AV23ImagenVar = context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( ));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV23ImagenVar)) ? AV38Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV23ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV23ImagenVar), true);
               AV38Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "c11753cb-2514-422c-8b85-520bda34db66", "", context.GetTheme( )));
               AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV23ImagenVar)) ? AV38Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV23ImagenVar))), true);
               AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV23ImagenVar), true);
            }
            // This assignment follows the inner if, so on the no-match path it runs whether or not
            // the key has content. Its image is the one left on the control when the method
            // returns.
            AV23ImagenVar = context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( ));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV23ImagenVar)) ? AV38Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV23ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV23ImagenVar), true);
            AV38Imagenvar_GXI = GXDbFile.PathToUrl( context.GetImagePath( "b63f5646-3a80-45fa-b28f-1940d496304c", "", context.GetTheme( )));
            AssignProp("", false, imgavImagenvar_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV23ImagenVar)) ? AV38Imagenvar_GXI : context.convertURL( context.PathToRelativeUrl( AV23ImagenVar))), true);
            AssignProp("", false, imgavImagenvar_Internalname, "SrcSet", context.GetImageSrcSet( AV23ImagenVar), true);
         }
      }

      /// <summary>
      /// Adds lines to the nested grid through subgridlevel_nivel_addlines, passing 0.
      /// </summary>
      protected void E166Z2( )
      {
         /* 'AddLine' Routine */
         subgridlevel_nivel_addlines( 0) ;
      }

      /// <summary>
      /// Copies field values into the Z-prefixed fields. GX_JID 85 or 0 fills one field set, taken
      /// from the A fields when IsIns() is true and otherwise from row 0 of the T006Z7 cursor
      /// buffers. GX_JID -85 copies a wider set from the A fields. Any other GX_JID leaves every Z
      /// field unchanged.
      /// </summary>
      protected void ZM6Z186( short GX_JID )
      {
         if ( ( GX_JID == 85 ) || ( GX_JID == 0 ) )
         {
            if ( IsIns( )  )
            {
               // In insert mode the values are taken from the current A fields, not from the
               // cursor.
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
               Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
            else
            {
               // The non-insert path reads index 0 of each T006Z7 buffer, so it relies on that
               // cursor having been read before this call.
               Z1621ControlTramiteORSolicitudTotalImporte = T006Z7_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z664ControlTramiteORDocumentoFolio = T006Z7_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T006Z7_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T006Z7_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T006Z7_A531ControlTramiteORPagoEstatus[0];
               Z532ControlTramiteORResolutivoEstatus = T006Z7_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T006Z7_A533ControlTramiteORDocumentoEstatus[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T006Z7_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T006Z7_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T006Z7_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T006Z7_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T006Z7_A545ControlTramiteORSolicitanteAddress[0];
               Z849ControlTramiteORSolicitanteComprador = T006Z7_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T006Z7_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T006Z7_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T006Z7_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T006Z7_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T006Z7_A725ControlTramiteORGestorAddress[0];
               Z535ControlTramiteORAltaFecha = T006Z7_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T006Z7_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T006Z7_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T006Z7_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T006Z7_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T006Z7_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T006Z7_A727ControlTramiteORFundamento[0];
               Z1706ControlTramiteORNumeroExpediente = T006Z7_A1706ControlTramiteORNumeroExpediente[0];
               Z1783ControlTramiteORNumeroTramite = T006Z7_A1783ControlTramiteORNumeroTramite[0];
               Z506ControlTramiteORPropietarioPersonaId = T006Z7_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T006Z7_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T006Z7_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T006Z7_A549ControlTramiteORPredioId[0];
               Z459CatTramitesDUId = T006Z7_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T006Z7_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T006Z7_A472CatTramitesDUVarianteVersionId[0];
            }
         }
         // This test is separate from the one above rather than an else, but no single GX_JID
         // value can satisfy both.
         if ( GX_JID == -85 )
         {
            // Unlike the 85/0 branch, this one also copies the key A528ControlTramiteORId, and
            // further down the MT and entity keys.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // The two Observaciones fields appear only in this branch, not in the 85/0 set.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
            Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
            // The croquis image and its _GXI URL companion are copied together, and only here.
            Z782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
            Z40000ControlTramiteORCroquisImage_GXI = A40000ControlTramiteORCroquisImage_GXI;
            Z7CveFteMT = A7CveFteMT;
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z217CveEntidadControl = A217CveEntidadControl;
            // From here on the fields are descriptive Propietario, Solicitante, Predio,
            // CatTramitesDU and Gestor values, copied only in this branch.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
            Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
            Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
            Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
            Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            // SumaM2 and GenericoDerechosImporte are likewise copied only for -85.
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            Z1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
         }
      }
   }
}
