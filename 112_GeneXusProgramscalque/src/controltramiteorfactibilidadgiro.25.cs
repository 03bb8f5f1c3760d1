// Members of calque.controltramiteorfactibilidadgiro (the business-line feasibility procedure) that
// its pieces call and no piece holds, written in the form of the family's built transaction of
// part 084 (controltramiteorliccolocacionanuncioshui, levels 183 and 182 in grids 271 and 319
// here): the event dispatch, the Start event (the WWP context and the insert defaults of the
// transaction context), the after-transaction step, the mode's buttons, the confirmation of the
// record and of its grids' posted rows, the requirements row read, the grids' enabled defaults and the form's markup.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro
   {
      /// <summary>Decodes a posted event name (kind "E", ending in a dot) and runs it.</summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E134G2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>Start: the WWP context, and in insert mode the defaults that the calling screen left in the transaction context.</summary>
      protected void E134G2( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV25WWPContext) ;
         AV19TrnContext.FromXml(AV24WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV19TrnContext.gxTpr_Transactionname, AV41Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV42GXV1 = 1;
            while ( AV42GXV1 <= AV19TrnContext.gxTpr_Attributes.Count )
            {
               AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV19TrnContext.gxTpr_Attributes.Item(AV42GXV1));
               if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
               {
                  AV9Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
               {
                  AV10Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
               {
                  AV11Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
               {
                  AV13Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
               {
                  AV14Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
               {
                  AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
               {
                  AV12Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
               }
               AV42GXV1 = (int)(AV42GXV1+1);
            }
         }
      }

      /// <summary>After a finished transaction: its message, then the record's rules again (cleared after an insert).</summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll4G186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>Display mode hides Enter; display and delete lock the fields.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes4G186( ) ;
         }
      }

      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>Checks the record, then its levels (183); the header's mode is put back after the rows.</summary>
      protected void CONFIRM_4G0( )
      {
         BeforeValidate4G186( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4G186( ) ;
            }
            else
            {
               CheckExtendedTable4G186( ) ;
               CloseExtendedTableCursors4G186( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            sMode186 = Gx_mode;
            CONFIRM_4G183( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode186;
               IsConfirmed = 1;
            }
            Gx_mode = sMode186;
         }
      }

      /// <summary>Reads one posted row of the requirements grid (319) into the A fields and the row's Z fields.</summary>
      protected void ReadRow4G182( )
      {
         nGXsfl_319_idx = (int)(nGXsfl_319_idx+1);
         sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
         SubsflControlProps_319182( ) ;
         A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( chkControlTramiteORRequisitoAntecedente_Internalname));
         dynRequisitosId.Name = dynRequisitosId_Internalname;
         dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
         A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
         dynRequisitoOpcionId.Name = dynRequisitoOpcionId_Internalname;
         dynRequisitoOpcionId.CurrentValue = cgiGet( dynRequisitoOpcionId_Internalname);
         A415RequisitoOpcionId = (short)(NumberUtil.Val( cgiGet( dynRequisitoOpcionId_Internalname), "."));
         cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
         if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_319_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            wbErr = true;
            A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         }
         else
         {
            A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
         }
         A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
         A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
         A729ControlTramiteORRequisitoArchivoNombre = cgiGet( edtControlTramiteORRequisitoArchivoNombre_Internalname);
         A731ControlTramiteORRequisitoArchivoExtension = cgiGet( edtControlTramiteORRequisitoArchivoExtension_Internalname);
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_319_idx ;
         Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_319_idx ;
         Z814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_319_idx ;
         Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_319_idx ;
         Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_319_idx ;
         Z403RequisitosId = cgiGet( GXCCtl);
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_319_idx ;
         Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_319_idx ;
         nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_182_" + sGXsfl_319_idx ;
         nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_182_" + sGXsfl_319_idx ;
         nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>The grids' key columns' enabled states, which the rows put back after each row.</summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
         defchkControlTramiteORRequisitoAntecedente_Enabled = chkControlTramiteORRequisitoAntecedente.Enabled;
         defedtRequisitosDescripcion_Enabled = edtRequisitosDescripcion_Enabled;
         defedtControlTramiteORRequisitoFecha_Enabled = edtControlTramiteORRequisitoFecha_Enabled;
         defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
         defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
         defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
         defdynCatUnidadesId_Enabled = dynCatUnidadesId.Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>For each grid, every row's ZT_ posted original is read back under its Z name.</summary>
      protected void ConfirmValues4G0( )
      {
         nGXsfl_271_idx = 0;
         while ( nGXsfl_271_idx < nRC_GXsfl_271 )
         {
            nGXsfl_271_idx = (int)(nGXsfl_271_idx+1);
            sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
            ConfirmRowValues4G0( sGXsfl_271_idx, new string[] {"Z554ControlTramiteORNivelId", "Z555ControlTramiteORNivelM2", "Z732ControlTramiteORNivelVarianteId", "Z455NivelEdificacionId", "Z911CatUnidadesId"});
         }
         nGXsfl_319_idx = 0;
         while ( nGXsfl_319_idx < nRC_GXsfl_319 )
         {
            nGXsfl_319_idx = (int)(nGXsfl_319_idx+1);
            sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
            ConfirmRowValues4G0( sGXsfl_319_idx, new string[] {"Z538ControlTramiteORRequisitoId", "Z814ControlTramiteORRequisitoAntecedente", "Z539ControlTramiteORRequisitoEstatus", "Z540ControlTramiteORRequisitoFecha", "Z403RequisitosId", "Z415RequisitoOpcionId"});
         }
      }

      protected void ConfirmRowValues4G0( string sRow ,
                                          string[] sNames )
      {
         foreach ( string sName in sNames )
         {
            ChangePostValue( sName + "_" + sRow, cgiGet( "ZT_" + sName + "_" + sRow)) ;
            DeletePostValue( "ZT_" + sName + "_" + sRow);
         }
      }

      /// <summary>
      /// The form, in the form of part 084's: the record's fields as the post reads them back
      /// (read-only where enableDisable turned them off), the levels' and requirements' grids whose
      /// rows their gxdraw_ routines add, and the button that posts Enter.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+System.Web.HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         wb_combo4G0( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         wb_attribute4G0( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute4G0( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute4G0( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute4G0( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioFracLote_Internalname, "Predio Frac Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioFracManzana_Internalname, "Predio Frac Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled);
         wb_combo4G0( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio));
         wb_combo4G0( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad));
         wb_attribute4G0( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute4G0( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute4G0( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_combo4G0( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         wb_attribute4G0( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         wb_combo4G0( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         wb_attribute4G0( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), edtControlTramiteORGestorEmail_Visible, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), edtControlTramiteORGestorMovilPhone_Visible, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), edtControlTramiteORGestorOficinaPhone_Visible, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute4G0( edtControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroPeriodico_Internalname, "Numero Periodico", StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico), 1, edtControlTramiteORNumeroPeriodico_Enabled);
         wb_attribute4G0( edtControlTramiteORUsoCompatible_Internalname, "Uso Compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled);
         wb_attribute4G0( edtControlTramiteORComercioFecha_Internalname, "Comercio Fecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"), 1, edtControlTramiteORComercioFecha_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroActa_Internalname, "Numero Acta", StringUtil.RTrim( A1667ControlTramiteORNumeroActa), 1, edtControlTramiteORNumeroActa_Enabled);
         wb_attribute4G0( edtControlTramiteORAprobacion_Internalname, "Aprobacion", StringUtil.RTrim( A1664ControlTramiteORAprobacion), 1, edtControlTramiteORAprobacion_Enabled);
         wb_attribute4G0( edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Publicacion Periodico Fecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"), 1, edtControlTramiteORPublicacionPeriodicoFecha_Enabled);
         wb_attribute4G0( edtControlTramiteORSesionCabildoFecha_Internalname, "Sesion Cabildo Fecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"), 1, edtControlTramiteORSesionCabildoFecha_Enabled);
         wb_attribute4G0( edtControlTramiteORTotalConstruccionM_Internalname, "Total Construccion M", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")), 1, edtControlTramiteORTotalConstruccionM_Enabled);
         wb_attribute4G0( edtControlTramiteORCondicionanteUrbana_Internalname, "Condicionante Urbana", StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana), 1, edtControlTramiteORCondicionanteUrbana_Enabled);
         wb_attribute4G0( edtControlTramiteORCondicionanteGeneral_Internalname, "Condicionante General", StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral), 1, edtControlTramiteORCondicionanteGeneral_Enabled);
         wb_attribute4G0( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled);
         wb_attribute4G0( edtControlTramiteORNumeroTramite_Internalname, "Numero Tramite", StringUtil.RTrim( A1783ControlTramiteORNumeroTramite), 1, edtControlTramiteORNumeroTramite_Enabled);
         wb_attribute4G0( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled);
         wb_attribute4G0( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled);
         wb_attribute4G0( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute4G0( edtControlTramiteORCondicionanteArticulo_Internalname, "Condicionante Articulo", StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo), edtControlTramiteORCondicionanteArticulo_Visible, edtControlTramiteORCondicionanteArticulo_Enabled);
         wb_attribute4G0( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled);
         wb_attribute4G0( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute4G0( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_combo4G0( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         wb_combo4G0( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         wb_attribute4G0( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), edtControlTramiteORPredioId_Visible, edtControlTramiteORPredioId_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), edtControlTramiteORPredioManzanaCUP_Visible, edtControlTramiteORPredioManzanaCUP_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), edtControlTramiteORPredioLoteCUP_Visible, edtControlTramiteORPredioLoteCUP_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNombreMunicipio_Internalname, "Predio Nombre Municipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio), edtControlTramiteORPredioNombreMunicipio_Visible, edtControlTramiteORPredioNombreMunicipio_Enabled);
         wb_attribute4G0( edtControlTramiteORPredioNombreLocalidad_Internalname, "Predio Nombre Localidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad), edtControlTramiteORPredioNombreLocalidad_Visible, edtControlTramiteORPredioNombreLocalidad_Enabled);
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Descripción</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Antecedente</th><th>Requisito</th><th>Descripción</th><th>Opción</th><th>Estatus</th><th>Fecha</th><th>Observaciones</th><th>Archivo</th></tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_attribute4G0( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nVisible ,
                                      int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo4G0( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
