/*
 * Drives a web form for one payment record, setting which fields and buttons the user can see or
 * edit in each mode (insert, update, delete, display) and pushing every change to the browser with
 * AssignProp/AssignAttri. The start routine E111E2 loads the session context and any insert
 * defaults, and standaloneNotModal then derives key and field values from those variables.
 * CONFIRM_1E0 validates and sets IsConfirmed, and set_caption reads that flag to choose a message.
 * When a transaction ends, AfterTrn runs the Refresh routine E121E2, which creates a request, logs
 * a history event and opens a follow-up page in a new window. ZM1E53 keeps the Z fields as a copy
 * of the record's old values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class spagodu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does work only when trnEnded is 1. It shows the pending end message, runs Refresh, clears
      /// the flag so the block runs once per finished transaction, and reapplies the standalone
      /// rules. In insert mode it calls InitAll1E53 and then runs the standalone rules again, so
      /// they act on the reinitialised values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message made only of blanks counts as empty, so nothing is added to the message
            // list.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: Refresh */
            E121E2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll1E53( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, even when no transaction ended, so an old message is not shown
         // on a later pass.
         endTrnMsgTxt = "" ;
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// The delete button is hidden in every mode. In display or delete mode it is hidden again
      /// and the attributes are disabled, and in display mode the enter button is also hidden. Each
      /// change is sent to the client as integer text.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtntrn_delete_Visible = 0;
         AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
         // In modes other than display and delete, nothing beyond hiding the delete button
         // happens.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
         }
         else
         {
            bttBtntrn_delete_Visible = 0;
            AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes1E53( ) ;
         }
      }

      /// <summary>
      /// Adds a message only when the record is confirmed and no error is pending. Delete mode gets
      /// the delete-confirmation text, and every other mode gets the must-confirm text.
      /// </summary>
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

      /// <summary>
      /// Runs BeforeValidate first. Delete mode then runs the delete controls, and the other modes
      /// run the extended-table check and close its cursors right after it. IsConfirmed becomes 1
      /// only if AnyError is still 0 after all these steps, and set_caption depends on that flag.
      /// </summary>
      protected void CONFIRM_1E0( )
      {
         BeforeValidate1E53( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1E53( ) ;
            }
            else
            {
               CheckExtendedTable1E53( ) ;
               CloseExtendedTableCursors1E53( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption1E0( )
      {
      }

      /// <summary>
      /// Start routine: loads the WWP context and parses the TrnContext XML from the session. The
      /// stored attributes are read only when the stored transaction name equals AV35Pgmname and
      /// the mode is INS. It then hides three fields and keeps CveFteMT from the context for later
      /// defaulting.
      /// </summary>
      protected void E111E2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         if ( ( StringUtil.StrCmp(AV10TrnContext.gxTpr_Transactionname, AV35Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            AV36GXV1 = 1;
            AssignAttri("", false, "AV36GXV1", StringUtil.LTrimStr( (decimal)(AV36GXV1), 8, 0));
            // The attribute list is 1-based and read through Count inclusive; an empty list skips
            // the loop. The counter is sent to the client on every step.
            while ( AV36GXV1 <= AV10TrnContext.gxTpr_Attributes.Count )
            {
               AV14TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV10TrnContext.gxTpr_Attributes.Item(AV36GXV1));
               // Only two attribute names are used, and any other attribute is ignored. If a name
               // appears twice, the later value wins.
               if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SpagoDUEntidadControl") == 0 )
               {
                  AV23Insert_SpagoDUEntidadControl = AV14TrnContextAtt.gxTpr_Attributevalue;
                  AssignAttri("", false, "AV23Insert_SpagoDUEntidadControl", AV23Insert_SpagoDUEntidadControl);
               }
               else if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SpagoDUControlTramiteORId") == 0 )
               {
                  // The text is parsed with "." as the decimal separator, and the cast to int
                  // truncates, so "15.9" becomes 15. An unparsable value leaves whatever
                  // NumberUtil.Val returns.
                  AV24Insert_SpagoDUControlTramiteORId = (int)(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV24Insert_SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV24Insert_SpagoDUControlTramiteORId), 8, 0));
               }
               AV36GXV1 = (int)(AV36GXV1+1);
               AssignAttri("", false, "AV36GXV1", StringUtil.LTrimStr( (decimal)(AV36GXV1), 8, 0));
            }
         }
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtSPagoDUId_Visible = 0;
         AssignProp("", false, edtSPagoDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSPagoDUId_Visible), 5, 0), true);
         edtSpagoDUControlTramiteORId_Visible = 0;
         AssignProp("", false, edtSpagoDUControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORId_Visible), 5, 0), true);
         AV30InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
         // Writes a signed token of the right-trimmed value, formatted with the "@!" picture, into
         // a hidden field so a later post can be checked against it.
         GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV30InsertCveFteMT, "@!")), context));
      }

      /// <summary>
      /// Refresh routine. It calls a procedure with CveFteMT and the record id, which returns the
      /// observations by ref and a request id. It then logs a history event and opens a new window
      /// whose URL carries three comma-separated encoded values. For example, CveFteMT "ABC",
      /// exercise 7 and request 15 give "?ABC,7,15".
      /// </summary>
      protected void E121E2( )
      {
         /* 'Refresh' Routine */
         new creasolicitudpasecajatramitedu(context ).execute(  AV30InsertCveFteMT,  A587SPagoDUId, ref  AV31SolicitudObservaciones, out  AV29SolicitudId) ;
         AssignAttri("", false, "AV31SolicitudObservaciones", AV31SolicitudObservaciones);
         GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDOBSERVACIONES", GetSecureSignedToken( "", AV31SolicitudObservaciones, context));
         // Passed by ref, so it is seeded with "LB" before every call; its value after the call is
         // not read here.
         GXt_char1 = "LB";
         new crearegistrohistoricoevento(context ).execute(  AV30InsertCveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId,  "impresión de pase de caja", ref  GXt_char1) ;
         AV22Window.Url = formatLink("aestadocuentapredialpasecq.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV30InsertCveFteMT)) + "," + UrlEncode(""+AV9WWPContext.gxTpr_Cveejemt) + "," + UrlEncode(""+AV29SolicitudId);
         // Names the variables that receive the values returned by the opened window.
         AV22Window.SetReturnParms(new Object[] {"AV30InsertCveFteMT","","AV29SolicitudId",});
         context.NewWindow(AV22Window);
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         // Disables the form and marks a user return, with empty return parameters, after the
         // window is queued.
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Passes the current record's key values to another procedure; nothing is returned or
      /// assigned here.
      /// </summary>
      protected void E131E2( )
      {
         /* 'Redireccionar COATL' Routine */
         new direccionarmodulocoatl(context ).execute(  A7CveFteMT,  A587SPagoDUId) ;
      }

      /// <summary>
      /// Keeps the Z fields as the record's old values. For JID 34 or 0, modes other than insert
      /// copy from the first row of the T001E3 buffers, and insert copies the current A values. JID
      /// -34 copies every A value, including the key and the extra descriptive fields, into Z. Any
      /// other JID changes nothing.
      /// </summary>
      protected void ZM1E53( short GX_JID )
      {
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z598SPagoDUTotal = T001E3_A598SPagoDUTotal[0] ;
               Z902SPagoDUControlTramiteORTramiteId = T001E3_A902SPagoDUControlTramiteORTramiteId[0] ;
               Z588SpagoDUReciboSerie = T001E3_A588SpagoDUReciboSerie[0] ;
               Z589SPagoDUUsuario = T001E3_A589SPagoDUUsuario[0] ;
               Z590SPagoDUFecha = T001E3_A590SPagoDUFecha[0] ;
               Z751SPagoDUPagoFecha = T001E3_A751SPagoDUPagoFecha[0] ;
               Z752SPagoDUVencimientoFecha = T001E3_A752SPagoDUVencimientoFecha[0] ;
               Z591SPagoDUHora = T001E3_A591SPagoDUHora[0] ;
               Z592SPagoDUEstatus = T001E3_A592SPagoDUEstatus[0] ;
               Z753SpagoDUReciboFolio = T001E3_A753SpagoDUReciboFolio[0] ;
               Z594SPagoDUEjercicioInicial = T001E3_A594SPagoDUEjercicioInicial[0] ;
               Z595SPagoDUEjercicioFinal = T001E3_A595SPagoDUEjercicioFinal[0] ;
               Z596SPagoDUPeriodoInicial = T001E3_A596SPagoDUPeriodoInicial[0] ;
               Z597SPagoDUPeriodoFinal = T001E3_A597SPagoDUPeriodoFinal[0] ;
               Z630SpagoDUEntidadControl = T001E3_A630SpagoDUEntidadControl[0] ;
               Z843SpagoDUControlTramiteORId = T001E3_A843SpagoDUControlTramiteORId[0] ;
            }
            else
            {
               Z598SPagoDUTotal = A598SPagoDUTotal ;
               Z902SPagoDUControlTramiteORTramiteId = A902SPagoDUControlTramiteORTramiteId ;
               Z588SpagoDUReciboSerie = A588SpagoDUReciboSerie ;
               Z589SPagoDUUsuario = A589SPagoDUUsuario ;
               Z590SPagoDUFecha = A590SPagoDUFecha ;
               Z751SPagoDUPagoFecha = A751SPagoDUPagoFecha ;
               Z752SPagoDUVencimientoFecha = A752SPagoDUVencimientoFecha ;
               Z591SPagoDUHora = A591SPagoDUHora ;
               Z592SPagoDUEstatus = A592SPagoDUEstatus ;
               Z753SpagoDUReciboFolio = A753SpagoDUReciboFolio ;
               Z594SPagoDUEjercicioInicial = A594SPagoDUEjercicioInicial ;
               Z595SPagoDUEjercicioFinal = A595SPagoDUEjercicioFinal ;
               Z596SPagoDUPeriodoInicial = A596SPagoDUPeriodoInicial ;
               Z597SPagoDUPeriodoFinal = A597SPagoDUPeriodoFinal ;
               Z630SpagoDUEntidadControl = A630SpagoDUEntidadControl ;
               Z843SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId ;
            }
         }
         if ( GX_JID == -34 )
         {
            Z587SPagoDUId = A587SPagoDUId ;
            Z598SPagoDUTotal = A598SPagoDUTotal ;
            Z902SPagoDUControlTramiteORTramiteId = A902SPagoDUControlTramiteORTramiteId ;
            Z588SpagoDUReciboSerie = A588SpagoDUReciboSerie ;
            Z589SPagoDUUsuario = A589SPagoDUUsuario ;
            Z590SPagoDUFecha = A590SPagoDUFecha ;
            Z751SPagoDUPagoFecha = A751SPagoDUPagoFecha ;
            Z752SPagoDUVencimientoFecha = A752SPagoDUVencimientoFecha ;
            Z591SPagoDUHora = A591SPagoDUHora ;
            Z592SPagoDUEstatus = A592SPagoDUEstatus ;
            Z753SpagoDUReciboFolio = A753SpagoDUReciboFolio ;
            Z594SPagoDUEjercicioInicial = A594SPagoDUEjercicioInicial ;
            Z595SPagoDUEjercicioFinal = A595SPagoDUEjercicioFinal ;
            Z596SPagoDUPeriodoInicial = A596SPagoDUPeriodoInicial ;
            Z597SPagoDUPeriodoFinal = A597SPagoDUPeriodoFinal ;
            Z7CveFteMT = A7CveFteMT ;
            Z630SpagoDUEntidadControl = A630SpagoDUEntidadControl ;
            Z843SpagoDUControlTramiteORId = A843SpagoDUControlTramiteORId ;
            Z844SpagoDUControlTramiteORDescripcion = A844SpagoDUControlTramiteORDescripcion ;
            Z1869SpagoDUControlTramiteORNumeroExpediente = A1869SpagoDUControlTramiteORNumeroExpediente ;
            Z654SpagoDUControlTramiteORSumaM2 = A654SpagoDUControlTramiteORSumaM2 ;
         }
      }

      /// <summary>
      /// Applies the per-request field rules. Total, entity and both dates are always read-only.
      /// The redirect button shows only in DSP and the cancel button only in INS, and the delete
      /// button is always disabled. The code also sets the program name that E111E2 compares
      /// against, and resets Gx_BScreen to 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSPagoDUTotal_Enabled = 0;
         AssignProp("", false, edtSPagoDUTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUTotal_Enabled), 5, 0), true);
         dynSpagoDUEntidadControl.Enabled = 0;
         AssignProp("", false, dynSpagoDUEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSpagoDUEntidadControl.Enabled), 5, 0), true);
         edtSPagoDUFecha_Enabled = 0;
         AssignProp("", false, edtSPagoDUFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUFecha_Enabled), 5, 0), true);
         edtSPagoDUVencimientoFecha_Enabled = 0;
         AssignProp("", false, edtSPagoDUVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUVencimientoFecha_Enabled), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtnredireccionarcoatl_Visible = 1;
            AssignProp("", false, bttBtnredireccionarcoatl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnredireccionarcoatl_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               bttBtnredireccionarcoatl_Visible = 0;
               AssignProp("", false, bttBtnredireccionarcoatl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnredireccionarcoatl_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtntrn_cancel_Visible = 1;
            AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               bttBtntrn_cancel_Visible = 0;
               AssignProp("", false, bttBtntrn_cancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_cancel_Visible), 5, 0), true);
            }
         }
         AV35Pgmname = "CALQUE.SPagoDU";
         AssignAttri("", false, "AV35Pgmname", AV35Pgmname);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtSPagoDUTotal_Enabled = 0;
         AssignProp("", false, edtSPagoDUTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUTotal_Enabled), 5, 0), true);
         dynSpagoDUEntidadControl.Enabled = 0;
         AssignProp("", false, dynSpagoDUEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSpagoDUEntidadControl.Enabled), 5, 0), true);
         edtSPagoDUFecha_Enabled = 0;
         AssignProp("", false, edtSPagoDUFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUFecha_Enabled), 5, 0), true);
         edtSPagoDUVencimientoFecha_Enabled = 0;
         AssignProp("", false, edtSPagoDUVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUVencimientoFecha_Enabled), 5, 0), true);
         bttBtntrn_delete_Enabled = 0;
         AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         // CveFteMT is editable only when no value was passed in AV7CveFteMT.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero means no id was passed. With AV17SPagoDUId = 42, A587SPagoDUId becomes 42 and the
         // id field is locked. With 0, the field stays editable and A587SPagoDUId is left as it
         // was.
         if ( 0 != AV17SPagoDUId )
         {
            A587SPagoDUId = AV17SPagoDUId;
            AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
         }
         if ( ! (0==AV17SPagoDUId) )
         {
            edtSPagoDUId_Enabled = 0;
            AssignProp("", false, edtSPagoDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtSPagoDUId_Enabled = 1;
            AssignProp("", false, edtSPagoDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV17SPagoDUId) )
         {
            edtSPagoDUId_Enabled = 0;
            AssignProp("", false, edtSPagoDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoDUId_Enabled), 5, 0), true);
         }
         // The field is locked only in INS with a nonzero default from TrnContext. For example, 15
         // locks it, while 0 or any other mode leaves it editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV24Insert_SpagoDUControlTramiteORId) )
         {
            edtSpagoDUControlTramiteORId_Enabled = 0;
            AssignProp("", false, edtSpagoDUControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORId_Enabled), 5, 0), true);
         }
         else
         {
            edtSpagoDUControlTramiteORId_Enabled = 1;
            AssignProp("", false, edtSpagoDUControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSpagoDUControlTramiteORId_Enabled), 5, 0), true);
         }
         // Precedence for A7CveFteMT: a passed AV7CveFteMT wins. Otherwise, in INS the value comes
         // from the WWP context stored by E111E2. In other modes with a blank AV7CveFteMT,
         // A7CveFteMT is left unchanged.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7CveFteMT = AV30InsertCveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
      }
   }
}
