/*
 * A web form for one record type. The record is keyed by a CveFteMT string and a
 * TipoGralDocumentoId number and holds a name, an explanation, a set of boolean requirement flags,
 * a downloadable flag, an attached file and a help image. Process reads the posted event fields
 * and sends START, AFTER TRN and ENTER to their handlers. E112O2 prepares the page and the default
 * key for inserts, and standaloneNotModal fills the key fields from AV12CveFteMT and
 * AV13TipoGralDocumentoId or from insert defaults. Load2O106 reads the row through cursor 3, shows
 * it, takes a Z snapshot and then lets OnLoadActions2O106 show or hide the download group.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles posted events only. The _EventName value starts with a one-character type, and for
      /// type "E" the name ends with a dot. For example, "ESTART." gives type "E" and remainder
      /// "START."; its last character is ".", so the name becomes "START" and E112O2 runs.
      /// </summary>
      protected void Process( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventGridId and _EventRowId are read for every POST, but only the event name drives
            // the dispatch below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves wbHandled untouched, so the request falls through as
            // unhandled here.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character so that sEvt holds only the name and its trailing
               // marker.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only names ending in "." are
                     // dispatched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Marks the request handled and runs dynload_actions before the user
                           // event, so the event sees whatever that call prepares.
                           context.wbHandled = 1;
                           dynload_actions( );
                           /* Execute user event: E112O2 */
                           E112O2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( );
                           /* Execute user event: E122O2 */
                           E122O2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER does nothing in display mode, so a read-only view never reaches
                           // btn_enter.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled, even if its name matched
                  // none of the cases above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended (trnEnded == 1). It shows any closing message, runs
      /// the After Trn event, clears the flag and reapplies the standalone rules. In insert mode it
      /// also clears the fields and applies the rules again, so a new default key is computed for
      /// the next insert. endTrnMsgTxt is emptied in every case, so a message is never shown twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message made only of blanks is treated as no message.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute 'After Trn' event if defined. */
            E122O2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // The second pair of standalone calls is needed because InitAll2O106 resets the
            // attributes that the first pair had just set.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll2O106( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns the empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null, so no content info is exposed for this page.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both disable the attributes. Only display mode also hides the
      /// enter button, so in delete mode the button stays visible for the user to confirm.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2O106( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation that raised no errors. Delete mode gets
      /// GXM_confdelete; every other mode gets GXM_mustconfirm.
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
      /// Validates before confirming. Delete mode runs the delete controls; the other modes check
      /// the extended table and then close its cursors.
      /// </summary>
      protected void CONFIRM_2O0( )
      {
         BeforeValidate2O106( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2O106( ) ;
            }
            else
            {
               CheckExtendedTable2O106( ) ;
               CloseExtendedTableCursors2O106( ) ;
            }
         }
         // AnyError is tested again because the checks above can raise errors of their own.
         // IsConfirmed becomes 1, and is sent to the client, only when all of them pass.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption2O0( )
      {
      }

      /// <summary>
      /// Start event. It loads the WWP context, applies S112, reads the transaction context from
      /// the session and hides the CveFteMT and Id fields. It then keeps the context's Cveftemt in
      /// AV14InsertCveFteMT, which standaloneNotModal uses as the key source on insert.
      /// </summary>
      protected void E112O2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         S112 ();
         // Stops the routine if a subroutine has asked for a return through returnInSub.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The session entry "TrnContext" is parsed as a WWPTransactionContext XML document.
         // E122O2 later reads its Callerondelete flag.
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtTipoGralDocumentoId_Visible = 0;
         AssignProp("", false, edtTipoGralDocumentoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoId_Visible), 5, 0), true);
         // The value is also sent to the client, so it is still set when later requests rebuild
         // the defaults.
         AV14InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV14InsertCveFteMT", AV14InsertCveFteMT);
      }

      /// <summary>
      /// After Trn event. A delete whose caller does not handle deletes itself redirects to
      /// tipograldocumentoww.aspx. Every mode then sets empty return parameters, disables the
      /// frame, flags a user return and sets returnInSub, so callers stop after it runs.
      /// </summary>
      protected void E122O2( )
      {
         /* After Trn Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("landador.tipograldocumentoww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Always hides the attachment group at start. OnLoadActions2O106 switches it to "Group" once
      /// a loaded row is marked downloadable.
      /// </summary>
      protected void S112( )
      {
         /* 'WWPBAREDSECTIONATTACHMENTS' Routine */
         grpUnnamedgroup4_Class = "Invisible";
         AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
      }

      /// <summary>
      /// Fills the Z copies of the attributes. GX_JID 10 or 0 copies the non-key fields: in insert
      /// mode from the current A values, otherwise from the row buffered by cursor T002O3. GX_JID
      /// -10 copies every A value, including the key, the file fields and the image, from the
      /// values just loaded.
      /// </summary>
      protected void ZM2O106( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // On update or delete, the Z values come from the database row rather than from the
            // edited fields.
            if ( ! IsIns( ) )
            {
               Z940TipoGralDocumentoNombre = T002O3_A940TipoGralDocumentoNombre[0];
               Z945TipoGralDocumentoExplicacion = T002O3_A945TipoGralDocumentoExplicacion[0];
               Z1049TipoGralDocumentoIsReqCURP = T002O3_A1049TipoGralDocumentoIsReqCURP[0];
               Z1470TipoGralDocumentoIsReqRFC = T002O3_A1470TipoGralDocumentoIsReqRFC[0];
               Z1050TipoGralDocumentoIsReqSexo = T002O3_A1050TipoGralDocumentoIsReqSexo[0];
               Z1051TipoGralDocumentoIsReqFechaNacimiento = T002O3_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
               Z1052TipoGralDocumentoIsReqLugarNacimiento = T002O3_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
               Z1053TipoGralDocumentoIsReqNacionalidad = T002O3_A1053TipoGralDocumentoIsReqNacionalidad[0];
               Z1054TipoGralDocumentoIsReqFechaExp = T002O3_A1054TipoGralDocumentoIsReqFechaExp[0];
               Z1055TipoGralDocumentoIsReqFechaVencimiento = T002O3_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
               Z1058TipoGralDocumentoIsReqEjercicioVencimiento = T002O3_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
               Z1056TipoGralDocumentoIsReqTituloGrado = T002O3_A1056TipoGralDocumentoIsReqTituloGrado[0];
               Z1057TipoGralDocumentoIsReqNombreProfesion = T002O3_A1057TipoGralDocumentoIsReqNombreProfesion[0];
               Z1059TipoGralDocumentoIsReqDomicilio = T002O3_A1059TipoGralDocumentoIsReqDomicilio[0];
               Z1471TipoGralDocumentoIsReqImporte = T002O3_A1471TipoGralDocumentoIsReqImporte[0];
               Z1473TipoGralDocumentoIsReqClaveCatastral = T002O3_A1473TipoGralDocumentoIsReqClaveCatastral[0];
               Z1474TipoGralDocumentoIsDescargable = T002O3_A1474TipoGralDocumentoIsDescargable[0];
            }
            else
            {
               Z940TipoGralDocumentoNombre = A940TipoGralDocumentoNombre;
               Z945TipoGralDocumentoExplicacion = A945TipoGralDocumentoExplicacion;
               Z1049TipoGralDocumentoIsReqCURP = A1049TipoGralDocumentoIsReqCURP;
               Z1470TipoGralDocumentoIsReqRFC = A1470TipoGralDocumentoIsReqRFC;
               Z1050TipoGralDocumentoIsReqSexo = A1050TipoGralDocumentoIsReqSexo;
               Z1051TipoGralDocumentoIsReqFechaNacimiento = A1051TipoGralDocumentoIsReqFechaNacimiento;
               Z1052TipoGralDocumentoIsReqLugarNacimiento = A1052TipoGralDocumentoIsReqLugarNacimiento;
               Z1053TipoGralDocumentoIsReqNacionalidad = A1053TipoGralDocumentoIsReqNacionalidad;
               Z1054TipoGralDocumentoIsReqFechaExp = A1054TipoGralDocumentoIsReqFechaExp;
               Z1055TipoGralDocumentoIsReqFechaVencimiento = A1055TipoGralDocumentoIsReqFechaVencimiento;
               Z1058TipoGralDocumentoIsReqEjercicioVencimiento = A1058TipoGralDocumentoIsReqEjercicioVencimiento;
               Z1056TipoGralDocumentoIsReqTituloGrado = A1056TipoGralDocumentoIsReqTituloGrado;
               Z1057TipoGralDocumentoIsReqNombreProfesion = A1057TipoGralDocumentoIsReqNombreProfesion;
               Z1059TipoGralDocumentoIsReqDomicilio = A1059TipoGralDocumentoIsReqDomicilio;
               Z1471TipoGralDocumentoIsReqImporte = A1471TipoGralDocumentoIsReqImporte;
               Z1473TipoGralDocumentoIsReqClaveCatastral = A1473TipoGralDocumentoIsReqClaveCatastral;
               Z1474TipoGralDocumentoIsDescargable = A1474TipoGralDocumentoIsDescargable;
            }
         }
         // Load2O106 uses this branch right after reading a row, so the snapshot matches what is
         // shown on screen.
         if ( GX_JID == -10 )
         {
            Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
            Z940TipoGralDocumentoNombre = A940TipoGralDocumentoNombre;
            Z945TipoGralDocumentoExplicacion = A945TipoGralDocumentoExplicacion;
            Z1049TipoGralDocumentoIsReqCURP = A1049TipoGralDocumentoIsReqCURP;
            Z1470TipoGralDocumentoIsReqRFC = A1470TipoGralDocumentoIsReqRFC;
            Z1050TipoGralDocumentoIsReqSexo = A1050TipoGralDocumentoIsReqSexo;
            Z1051TipoGralDocumentoIsReqFechaNacimiento = A1051TipoGralDocumentoIsReqFechaNacimiento;
            Z1052TipoGralDocumentoIsReqLugarNacimiento = A1052TipoGralDocumentoIsReqLugarNacimiento;
            Z1053TipoGralDocumentoIsReqNacionalidad = A1053TipoGralDocumentoIsReqNacionalidad;
            Z1054TipoGralDocumentoIsReqFechaExp = A1054TipoGralDocumentoIsReqFechaExp;
            Z1055TipoGralDocumentoIsReqFechaVencimiento = A1055TipoGralDocumentoIsReqFechaVencimiento;
            Z1058TipoGralDocumentoIsReqEjercicioVencimiento = A1058TipoGralDocumentoIsReqEjercicioVencimiento;
            Z1056TipoGralDocumentoIsReqTituloGrado = A1056TipoGralDocumentoIsReqTituloGrado;
            Z1057TipoGralDocumentoIsReqNombreProfesion = A1057TipoGralDocumentoIsReqNombreProfesion;
            Z1059TipoGralDocumentoIsReqDomicilio = A1059TipoGralDocumentoIsReqDomicilio;
            Z1471TipoGralDocumentoIsReqImporte = A1471TipoGralDocumentoIsReqImporte;
            Z1473TipoGralDocumentoIsReqClaveCatastral = A1473TipoGralDocumentoIsReqClaveCatastral;
            Z1474TipoGralDocumentoIsDescargable = A1474TipoGralDocumentoIsDescargable;
            Z1475TipoGralDocumentoArchivo = A1475TipoGralDocumentoArchivo;
            Z1478TipoGralDocumentoAyudaImage = A1478TipoGralDocumentoAyudaImage;
            Z40000TipoGralDocumentoAyudaImage_GXI = A40000TipoGralDocumentoAyudaImage_GXI;
            Z1477TipoGralDocumentoArchivoExtension = A1477TipoGralDocumentoArchivoExtension;
            Z1476TipoGralDocumentoArchivoNombre = A1476TipoGralDocumentoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Rules that apply in every mode. The file name and file extension fields are always
      /// disabled. The CveFteMT and Id fields are locked when AV12CveFteMT or
      /// AV13TipoGralDocumentoId supplies them, and editable otherwise.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtTipoGralDocumentoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivoNombre_Enabled), 5, 0), true);
         edtTipoGralDocumentoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivoExtension_Enabled), 5, 0), true);
         edtTipoGralDocumentoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivoNombre_Enabled), 5, 0), true);
         edtTipoGralDocumentoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtTipoGralDocumentoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoArchivoExtension_Enabled), 5, 0), true);
         // A value made only of blanks counts as absent here and at every later AV12CveFteMT test.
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
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero counts as no Id supplied.
         if ( ! (0==AV13TipoGralDocumentoId) )
         {
            edtTipoGralDocumentoId_Enabled = 0;
            AssignProp("", false, edtTipoGralDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoId_Enabled), 5, 0), true);
         }
         else
         {
            edtTipoGralDocumentoId_Enabled = 1;
            AssignProp("", false, edtTipoGralDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV13TipoGralDocumentoId) )
         {
            edtTipoGralDocumentoId_Enabled = 0;
            AssignProp("", false, edtTipoGralDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoId_Enabled), 5, 0), true);
         }
         // A supplied AV12CveFteMT always wins. Otherwise only insert mode defaults the key to
         // AV14InsertCveFteMT; other modes keep the loaded value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12CveFteMT))) )
         {
            A7CveFteMT = AV12CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV14InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
         // A nonzero AV13TipoGralDocumentoId always wins. With zero in insert mode, the
         // obtenersiguientetipograldocumentoid procedure computes the Id from AV14InsertCveFteMT.
         // For example, with AV12 blank, AV13 zero and mode "INS", A7CveFteMT becomes
         // AV14InsertCveFteMT and A926TipoGralDocumentoId takes the procedure's output.
         if ( ! (0==AV13TipoGralDocumentoId) )
         {
            A926TipoGralDocumentoId = AV13TipoGralDocumentoId;
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The procedure writes its result to GXt_int1, which is then copied into the key
               // attribute and sent to the client with eight digits.
               GXt_int1 = A926TipoGralDocumentoId;
               new obtenersiguientetipograldocumentoid(context ).execute(  AV14InsertCveFteMT, out  GXt_int1) ;
               A926TipoGralDocumentoId = GXt_int1;
               AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
            }
         }
      }

      /// <summary>
      /// The enter button is disabled in "DSP" mode and enabled in every other mode.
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
      }

      /// <summary>
      /// Reads the row for the current A7CveFteMT and A926TipoGralDocumentoId through cursor 3 and
      /// copies each column to its attribute and to the client. The n-prefixed fields take the
      /// cursor's null indicators for the nullable columns.
      /// </summary>
      protected void Load2O106( )
      {
         /* Using cursor T002O5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
         // A status other than 101 is treated as a found row. When no row is found, RcdFound106 is
         // not changed here and the attributes keep their previous values.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound106 = 1;
            A940TipoGralDocumentoNombre = T002O5_A940TipoGralDocumentoNombre[0];
            AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
            A945TipoGralDocumentoExplicacion = T002O5_A945TipoGralDocumentoExplicacion[0];
            AssignAttri("", false, "A945TipoGralDocumentoExplicacion", A945TipoGralDocumentoExplicacion);
            A1049TipoGralDocumentoIsReqCURP = T002O5_A1049TipoGralDocumentoIsReqCURP[0];
            n1049TipoGralDocumentoIsReqCURP = T002O5_n1049TipoGralDocumentoIsReqCURP[0];
            AssignAttri("", false, "A1049TipoGralDocumentoIsReqCURP", A1049TipoGralDocumentoIsReqCURP);
            A1470TipoGralDocumentoIsReqRFC = T002O5_A1470TipoGralDocumentoIsReqRFC[0];
            n1470TipoGralDocumentoIsReqRFC = T002O5_n1470TipoGralDocumentoIsReqRFC[0];
            AssignAttri("", false, "A1470TipoGralDocumentoIsReqRFC", A1470TipoGralDocumentoIsReqRFC);
            A1050TipoGralDocumentoIsReqSexo = T002O5_A1050TipoGralDocumentoIsReqSexo[0];
            n1050TipoGralDocumentoIsReqSexo = T002O5_n1050TipoGralDocumentoIsReqSexo[0];
            AssignAttri("", false, "A1050TipoGralDocumentoIsReqSexo", A1050TipoGralDocumentoIsReqSexo);
            A1051TipoGralDocumentoIsReqFechaNacimiento = T002O5_A1051TipoGralDocumentoIsReqFechaNacimiento[0];
            n1051TipoGralDocumentoIsReqFechaNacimiento = T002O5_n1051TipoGralDocumentoIsReqFechaNacimiento[0];
            AssignAttri("", false, "A1051TipoGralDocumentoIsReqFechaNacimiento", A1051TipoGralDocumentoIsReqFechaNacimiento);
            A1052TipoGralDocumentoIsReqLugarNacimiento = T002O5_A1052TipoGralDocumentoIsReqLugarNacimiento[0];
            n1052TipoGralDocumentoIsReqLugarNacimiento = T002O5_n1052TipoGralDocumentoIsReqLugarNacimiento[0];
            AssignAttri("", false, "A1052TipoGralDocumentoIsReqLugarNacimiento", A1052TipoGralDocumentoIsReqLugarNacimiento);
            A1053TipoGralDocumentoIsReqNacionalidad = T002O5_A1053TipoGralDocumentoIsReqNacionalidad[0];
            n1053TipoGralDocumentoIsReqNacionalidad = T002O5_n1053TipoGralDocumentoIsReqNacionalidad[0];
            AssignAttri("", false, "A1053TipoGralDocumentoIsReqNacionalidad", A1053TipoGralDocumentoIsReqNacionalidad);
            A1054TipoGralDocumentoIsReqFechaExp = T002O5_A1054TipoGralDocumentoIsReqFechaExp[0];
            n1054TipoGralDocumentoIsReqFechaExp = T002O5_n1054TipoGralDocumentoIsReqFechaExp[0];
            AssignAttri("", false, "A1054TipoGralDocumentoIsReqFechaExp", A1054TipoGralDocumentoIsReqFechaExp);
            A1055TipoGralDocumentoIsReqFechaVencimiento = T002O5_A1055TipoGralDocumentoIsReqFechaVencimiento[0];
            n1055TipoGralDocumentoIsReqFechaVencimiento = T002O5_n1055TipoGralDocumentoIsReqFechaVencimiento[0];
            AssignAttri("", false, "A1055TipoGralDocumentoIsReqFechaVencimiento", A1055TipoGralDocumentoIsReqFechaVencimiento);
            A1058TipoGralDocumentoIsReqEjercicioVencimiento = T002O5_A1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
            n1058TipoGralDocumentoIsReqEjercicioVencimiento = T002O5_n1058TipoGralDocumentoIsReqEjercicioVencimiento[0];
            AssignAttri("", false, "A1058TipoGralDocumentoIsReqEjercicioVencimiento", A1058TipoGralDocumentoIsReqEjercicioVencimiento);
            A1056TipoGralDocumentoIsReqTituloGrado = T002O5_A1056TipoGralDocumentoIsReqTituloGrado[0];
            n1056TipoGralDocumentoIsReqTituloGrado = T002O5_n1056TipoGralDocumentoIsReqTituloGrado[0];
            AssignAttri("", false, "A1056TipoGralDocumentoIsReqTituloGrado", A1056TipoGralDocumentoIsReqTituloGrado);
            A1057TipoGralDocumentoIsReqNombreProfesion = T002O5_A1057TipoGralDocumentoIsReqNombreProfesion[0];
            n1057TipoGralDocumentoIsReqNombreProfesion = T002O5_n1057TipoGralDocumentoIsReqNombreProfesion[0];
            AssignAttri("", false, "A1057TipoGralDocumentoIsReqNombreProfesion", A1057TipoGralDocumentoIsReqNombreProfesion);
            A1059TipoGralDocumentoIsReqDomicilio = T002O5_A1059TipoGralDocumentoIsReqDomicilio[0];
            n1059TipoGralDocumentoIsReqDomicilio = T002O5_n1059TipoGralDocumentoIsReqDomicilio[0];
            AssignAttri("", false, "A1059TipoGralDocumentoIsReqDomicilio", A1059TipoGralDocumentoIsReqDomicilio);
            A1471TipoGralDocumentoIsReqImporte = T002O5_A1471TipoGralDocumentoIsReqImporte[0];
            n1471TipoGralDocumentoIsReqImporte = T002O5_n1471TipoGralDocumentoIsReqImporte[0];
            AssignAttri("", false, "A1471TipoGralDocumentoIsReqImporte", A1471TipoGralDocumentoIsReqImporte);
            A1473TipoGralDocumentoIsReqClaveCatastral = T002O5_A1473TipoGralDocumentoIsReqClaveCatastral[0];
            n1473TipoGralDocumentoIsReqClaveCatastral = T002O5_n1473TipoGralDocumentoIsReqClaveCatastral[0];
            AssignAttri("", false, "A1473TipoGralDocumentoIsReqClaveCatastral", A1473TipoGralDocumentoIsReqClaveCatastral);
            A1474TipoGralDocumentoIsDescargable = T002O5_A1474TipoGralDocumentoIsDescargable[0];
            AssignAttri("", false, "A1474TipoGralDocumentoIsDescargable", A1474TipoGralDocumentoIsDescargable);
            A40000TipoGralDocumentoAyudaImage_GXI = T002O5_A40000TipoGralDocumentoAyudaImage_GXI[0];
            // The help image shows the stored GXI URL when A1478TipoGralDocumentoAyudaImage is
            // blank; otherwise it shows that path as a relative URL.
            AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
            AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
            A1477TipoGralDocumentoArchivoExtension = T002O5_A1477TipoGralDocumentoArchivoExtension[0];
            n1477TipoGralDocumentoArchivoExtension = T002O5_n1477TipoGralDocumentoArchivoExtension[0];
            AssignAttri("", false, "A1477TipoGralDocumentoArchivoExtension", A1477TipoGralDocumentoArchivoExtension);
            // The file control takes its type from the stored extension and its file name from the
            // stored name, so a download shows those values.
            edtTipoGralDocumentoArchivo_Filetype = A1477TipoGralDocumentoArchivoExtension;
            AssignProp("", false, edtTipoGralDocumentoArchivo_Internalname, "Filetype", edtTipoGralDocumentoArchivo_Filetype, true);
            A1476TipoGralDocumentoArchivoNombre = T002O5_A1476TipoGralDocumentoArchivoNombre[0];
            n1476TipoGralDocumentoArchivoNombre = T002O5_n1476TipoGralDocumentoArchivoNombre[0];
            AssignAttri("", false, "A1476TipoGralDocumentoArchivoNombre", A1476TipoGralDocumentoArchivoNombre);
            edtTipoGralDocumentoArchivo_Filename = A1476TipoGralDocumentoArchivoNombre;
            A1475TipoGralDocumentoArchivo = T002O5_A1475TipoGralDocumentoArchivo[0];
            n1475TipoGralDocumentoArchivo = T002O5_n1475TipoGralDocumentoArchivo[0];
            AssignAttri("", false, "A1475TipoGralDocumentoArchivo", A1475TipoGralDocumentoArchivo);
            AssignProp("", false, edtTipoGralDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1475TipoGralDocumentoArchivo), true);
            A1478TipoGralDocumentoAyudaImage = T002O5_A1478TipoGralDocumentoAyudaImage[0];
            n1478TipoGralDocumentoAyudaImage = T002O5_n1478TipoGralDocumentoAyudaImage[0];
            AssignAttri("", false, "A1478TipoGralDocumentoAyudaImage", A1478TipoGralDocumentoAyudaImage);
            // The Bitmap and SrcSet are assigned again now that A1478TipoGralDocumentoAyudaImage
            // holds the loaded value, so the final image reflects this row.
            AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A1478TipoGralDocumentoAyudaImage)) ? A40000TipoGralDocumentoAyudaImage_GXI : context.convertURL( context.PathToRelativeUrl( A1478TipoGralDocumentoAyudaImage))), true);
            AssignProp("", false, imgTipoGralDocumentoAyudaImage_Internalname, "SrcSet", context.GetImageSrcSet( A1478TipoGralDocumentoAyudaImage), true);
            // Takes the full Z snapshot after every attribute is loaded.
            ZM2O106( -10) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(3);
         OnLoadActions2O106( ) ;
      }

      /// <summary>
      /// Sets the attachment group's class from the downloadable flag: "Invisible" when it is false
      /// and "Group" when it is true, overriding the "Invisible" set by S112.
      /// </summary>
      protected void OnLoadActions2O106( )
      {
         if ( ! A1474TipoGralDocumentoIsDescargable )
         {
            grpUnnamedgroup4_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
         else if ( A1474TipoGralDocumentoIsDescargable )
         {
            grpUnnamedgroup4_Class = "Group";
            AssignProp("", false, grpUnnamedgroup4_Internalname, "Class", grpUnnamedgroup4_Class, true);
         }
      }
   }
}
