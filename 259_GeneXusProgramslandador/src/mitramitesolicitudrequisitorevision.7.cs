// Members of the requisite review page (landador.mitramitesolicitudrequisitorevision, table
// KUMITRAMITESOLICITUDREQUISITO) that its pieces call and none of them holds, written in the form of
// part 192's request review page (landador.mitramitesolicitudrevision, the same family of
// transactions) and part 188's twin over the same table: the event dispatch (Start, After Trn,
// Enter and the 'DoBtnDocumento' button, E113I119), the end of a write, the buttons' state, the
// start that reads the posted form with its integrity hash, the page frame and the hidden values
// that close the form, and the form's markup (the requisite with its compliance option and
// status, the my-document mark with the document button, the two attached files and the
// observations; the keys and the files' names and extensions as hidden values).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisitorevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an event posted by the form. The event name is text built by the buttons: a
      /// one-letter type, then the event name, then a closing dot. Each known name runs its handler
      /// once.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event. A GET request leaves this method without reading a field
         // or running a handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means the form was posted with no event, so nothing is
            // dispatched and wbHandled is left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the type and the rest is the event. For example, the
               // Confirm button's "EENTER." gives the type "E" and the remainder "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A type of "M" skips both the dispatch and the handled mark below. Every other
               // type reaches the handled mark, even when it is not "E".
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // An "E" event must end with a dot to be dispatched. "ENTER." ends in "." and
                     // is cut to "ENTER". A name with no closing dot is not run but is still
                     // marked handled.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Names are compared exactly and in upper case. The document button's
                        // value "E'DOBTNDOCUMENTO'." arrives here as "'DOBTNDOCUMENTO'", quotes
                        // included.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // In each branch the request is marked handled before dynload_actions
                           // and the handler run, in that order.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E123I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E133I2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOBTNDOCUMENTO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: 'DoBtnDocumento' */
                           E113I119 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter is marked handled in every mode, but btn_enter runs only
                           // outside display mode. In display mode disable_std_buttons also hides
                           // the Confirm button that sends this event.
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Reached by every type except "M", so an event name that matches none of the
                  // four branches, such as the Cancel button's "CANCEL", is still marked handled
                  // without running anything.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// 'DoBtnDocumento': the member's document that the requisite names (its source, user and
      /// document type) is read again, and its stored file opens in a new window; a document with
      /// no file opens nothing.
      /// </summary>
      protected void E113I119( )
      {
         /* 'DoBtnDocumento' Routine */
         AV15OneDocumento = new SdtSDTMiDocumento(context);
         // The document's key is the page's current source key, the requisite's user and its
         // document id. These are the values that standaloneStartupServer reloaded from the posted
         // form before Process ran.
         AV15OneDocumento.gxTpr_Cveftemt = A7CveFteMT;
         AV15OneDocumento.gxTpr_Cusuarioid = A1115MiTramiteSolicitudRequisitoCUsuarioId;
         AV15OneDocumento.gxTpr_Tipograldocumentoid = A1116MiTramiteSolicitudRequisitoDocumentoId;
         // The key object is passed by ref, and after the call the routine reads the stored file
         // path from the same object.
         new obtenerdatosdocumento(context ).execute( ref  AV15OneDocumento) ;
         // The path is right-trimmed first, so a path made only of spaces counts as no file and
         // opens no window.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15OneDocumento.gxTpr_Midocumentoarchivo)) )
         {
            // The stored path is turned into a URL relative to the site before it opens. The popup
            // gets an empty parameter list.
            context.PopUp(context.PathToRelativeUrl( AV15OneDocumento.gxTpr_Midocumentoarchivo), new Object[] {});
         }
      }

      /// <summary>
      /// Does its work only after a write has finished, when trnEnded is 1. It shows the end
      /// message, runs the After Trn event, resets the flag and recomputes both standalone steps,
      /// and in insert mode it also clears the record for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A blank end message is not added to the message list, but the After Trn event still
            // runs.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E133I2 ();
            // Resetting the flag here means a second call without another write only clears the
            // message.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the record's fields are reset. The two standalone steps then run
            // again so their defaults apply to the cleared record rather than to the one just
            // saved.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3I119( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, whether or not a write ended, so an old message cannot show
         // after a later write.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes both lock every field. Only display mode hides Confirm, so in
         // delete mode the button stays usable to confirm the deletion.
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // The field keeps the value that drawing reads on the server, and AssignProp sends
               // the same property to the browser as text, here "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3I119( ) ;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3I0( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each of the 13 listed controls, with each field paired with an
      /// AssignProp so the server state and the browser agree. The controls for the files' names
      /// and extensions are not in this list.
      /// </summary>
      protected void DisableAttributes3I119( )
      {
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudRequisitoEstatus.Enabled), 5, 0), true);
         chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled = 0;
         AssignProp("", false, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoArchivo_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoDosArchivo_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDosArchivo_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoObservaciones_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtMiTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequsitoId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequsitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequsitoId_Enabled), 5, 0), true);
         edtRequisitosId_Enabled = 0;
         AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled), 5, 0), true);
         edtMiTramiteSolicitudRequisitoDocumentoId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRequisitoDocumentoId_Enabled), 5, 0), true);
      }

      protected void UserMain( )
      {
         // The only step of the page's main flow is the start. The posted event is dispatched
         // separately, through DispatchEvents.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The start: the record (or the posted form) and the buttons' state. The posted event runs
      /// once, from DispatchEvents (Process), as part 192's page has it.
      /// </summary>
      protected void standaloneStartup( )
      {
         // The order matters. The record and mode are set first, and disable_std_buttons and
         // enableDisable then read the mode that step produced.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Runs Start, then loads the record's state. On a POST it restores the state from hidden
      /// values and form fields and checks their hash; on a GET it uses URL parameters in viewer
      /// mode, or reads the record by key.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E123I2 ();
         // wbGlbDoneStart is 0 only while the Start event runs and is 1 for everything after it.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If Start raised an error, nothing is read from the request and the record stays as
         // Start left it.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Numbers come back as text and are parsed with "." as the decimal sign and "," as
               // the group separator, then cast to the field's integer type.
               Z932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z932MiTramiteSolicitudId"), ".", ","));
               Z1113MiTramiteSolicitudRequsitoId = (int)(context.localUtil.CToN( cgiGet( "Z1113MiTramiteSolicitudRequsitoId"), ".", ","));
               Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = cgiGet( "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento");
               Z1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( cgiGet( "Z1114MiTramiteSolicitudRequisitoIsMiDocumento"));
               Z1115MiTramiteSolicitudRequisitoCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z1115MiTramiteSolicitudRequisitoCUsuarioId"), ".", ","));
               Z1116MiTramiteSolicitudRequisitoDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z1116MiTramiteSolicitudRequisitoDocumentoId"), ".", ","));
               Z1120MiTramiteSolicitudRequisitoEstatus = cgiGet( "Z1120MiTramiteSolicitudRequisitoEstatus");
               Z1121MiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( cgiGet( "Z1121MiTramiteSolicitudRequisitoAnexoFecha"), 0);
               Z1307MiTramiteSolicitudRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( "Z1307MiTramiteSolicitudRequisitoIsObligatorio"));
               n1307MiTramiteSolicitudRequisitoIsObligatorio = ((false==A1307MiTramiteSolicitudRequisitoIsObligatorio) ? true : false);
               Z403RequisitosId = cgiGet( "Z403RequisitosId");
               // IsConfirmed and IsModified round-trip through the hidden fields that
               // SendCloseFormHiddens writes, so their state carries from one post to the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode comes from the posted Mode field. It is one of the values that the hash
               // check below covers.
               Gx_mode = cgiGet( "Mode");
               N403RequisitosId = cgiGet( "N403RequisitosId");
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV9MiTramiteSolicitudRequsitoId = (int)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDREQUSITOID"), ".", ","));
               AV13Insert_RequisitosId = cgiGet( "vINSERT_REQUISITOSID");
               // The requisite's user id is read back from a hidden field. It is also in the hash,
               // so a changed value fails the check below.
               A1115MiTramiteSolicitudRequisitoCUsuarioId = (long)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDREQUISITOCUSUARIOID"), ".", ","));
               A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "CUSUARIOID"), ".", ","));
               A1307MiTramiteSolicitudRequisitoIsObligatorio = StringUtil.StrToBool( cgiGet( "MITRAMITESOLICITUDREQUISITOISOBLIGATORIO"));
               n1307MiTramiteSolicitudRequisitoIsObligatorio = ((false==A1307MiTramiteSolicitudRequisitoIsObligatorio) ? true : false);
               AV16Pgmname = cgiGet( "vPGMNAME");
               // The files' types and names from the previous render. They are overwritten below
               // when no new file is posted.
               edtMiTramiteSolicitudRequisitoArchivo_Filetype = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVO_Filetype");
               edtMiTramiteSolicitudRequisitoArchivo_Filename = cgiGet( "MITRAMITESOLICITUDREQUISITOARCHIVO_Filename");
               edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = cgiGet( "MITRAMITESOLICITUDREQUISITODOSARCHIVO_Filetype");
               edtMiTramiteSolicitudRequisitoDosArchivo_Filename = cgiGet( "MITRAMITESOLICITUDREQUISITODOSARCHIVO_Filename");
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               /* Read variables values. */
               A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
               AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
               A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = cgiGet( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname);
               AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
               // The status combo is read twice from the same field: once into the control's
               // current value and once into the attribute.
               cmbMiTramiteSolicitudRequisitoEstatus.CurrentValue = cgiGet( cmbMiTramiteSolicitudRequisitoEstatus_Internalname);
               A1120MiTramiteSolicitudRequisitoEstatus = cgiGet( cmbMiTramiteSolicitudRequisitoEstatus_Internalname);
               AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
               A1114MiTramiteSolicitudRequisitoIsMiDocumento = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname));
               AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
               A1117MiTramiteSolicitudRequisitoArchivo = cgiGet( edtMiTramiteSolicitudRequisitoArchivo_Internalname);
               A1713MiTramiteSolicitudRequisitoDosArchivo = cgiGet( edtMiTramiteSolicitudRequisitoDosArchivo_Internalname);
               A1122MiTramiteSolicitudRequisitoObservaciones = cgiGet( edtMiTramiteSolicitudRequisitoObservaciones_Internalname);
               AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
               // The source key is upper-cased as it is read, so the comparison with its Z copy in
               // the hash check is made on the upper-cased text.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudId_Internalname), ".", ","));
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1113MiTramiteSolicitudRequsitoId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudRequsitoId_Internalname), ".", ","));
               AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
               A403RequisitosId = cgiGet( edtRequisitosId_Internalname);
               AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
               A1121MiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( cgiGet( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname), 2);
               AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
               A1118MiTramiteSolicitudRequisitoArchivoNombre = cgiGet( edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname);
               A1119MiTramiteSolicitudRequisitoArchivoExtension = cgiGet( edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname);
               A1715MiTramiteSolicitudRequisitoDosArchivoExtension = cgiGet( edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname);
               // The null flags are true when the text is blank after right-trimming, so a blank
               // second file name or extension is treated as null.
               n1715MiTramiteSolicitudRequisitoDosArchivoExtension = (String.IsNullOrEmpty(StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension)) ? true : false);
               A1714MiTramiteSolicitudRequisitoDosArchivoNombre = cgiGet( edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname);
               n1714MiTramiteSolicitudRequisitoDosArchivoNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre)) ? true : false);
               A1116MiTramiteSolicitudRequisitoDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudRequisitoDocumentoId_Internalname), ".", ","));
               AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
               /* The files kept when no new one is posted: the stored paths sent back with the form. */
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1117MiTramiteSolicitudRequisitoArchivo)) )
               {
                  // The name built here is the hidden field that SendCloseFormHiddens writes with
                  // the stored path, for example "MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob" for
                  // the first file.
                  GXCCtlgxBlob = "MITRAMITESOLICITUDREQUISITOARCHIVO" + "_gxBlob";
                  A1117MiTramiteSolicitudRequisitoArchivo = cgiGet( GXCCtlgxBlob);
                  // The name and extension come from the hidden name and extension fields, so the
                  // kept file's link shows the same name as before.
                  edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
                  edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo)) )
               {
                  GXCCtlgxBlob = "MITRAMITESOLICITUDREQUISITODOSARCHIVO" + "_gxBlob";
                  A1713MiTramiteSolicitudRequisitoDosArchivo = cgiGet( GXCCtlgxBlob);
                  edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
                  edtMiTramiteSolicitudRequisitoDosArchivo_Filename = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
               }
               // Computed after the fallback above, so a second file that is kept from the hidden
               // field is not marked null.
               n1713MiTramiteSolicitudRequisitoDosArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A1713MiTramiteSolicitudRequisitoDosArchivo)) ? true : false);
               /* Check integrity of the values the page sent and must get back unchanged. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The values are added in the same order and with the same pictures and trims as
               // send_integrity_footer_hashes. Changing either list alone would make every post
               // fail the check.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudRequisitoRevision");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("MiTramiteSolicitudRequisitoCUsuarioId", context.localUtil.Format( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), "ZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("MiTramiteSolicitudRequisitoOpcionCumplimiento", StringUtil.RTrim( context.localUtil.Format( A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, "")));
               forbiddenHiddens.Add("MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( context.localUtil.Format( A1120MiTramiteSolicitudRequisitoEstatus, "")));
               hsh = cgiGet( "hsh");
               // The hash is checked only when the three key fields equal their Z copies, or when
               // the mode is INS. For example, in UPD mode with the keys unchanged and hsh not
               // matching, the request gets a 403. In UPD mode with a changed key, no check is
               // made.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A932MiTramiteSolicitudId == Z932MiTramiteSolicitudId ) && ( A1113MiTramiteSolicitudRequsitoId == Z1113MiTramiteSolicitudRequsitoId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The log line holds the hashed values as JSON, which shows which values were
                  // covered when a check failed.
                  GXUtil.WriteLogError("landador\\mitramitesolicitudrequisitorevision:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // The 403 status and a short HTML body are written directly. AnyError is set to
                  // 1, and the return skips standaloneNotModal.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A GET whose first parameter is "viewer" opens the record read-only. The next
               // three parameters are taken in order as the source key, the request id and the
               // requisite id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  // NumberUtil.Val parses the parameter with "." as the decimal sign, then the
                  // result is cast to the key's integer type.
                  A932MiTramiteSolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1113MiTramiteSolicitudRequsitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the load, so disable_std_buttons and
                  // standaloneModal see display mode whatever the load left in Gx_mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     sMode119 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode119;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert reads the record by its primary key. RcdFound119 is 1
                  // when the record exists.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound119 == 1 )
                     {
                        // A delete first confirms the record. Focus moves to the Confirm button
                        // only when the confirmation raised no error.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_3I0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record reports GXM_noinsert on the CVEFTEMT field, sets
                        // AnyError and moves focus to the source key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      protected void Draw( )
      {
         // In an Ajax request the output is switched off, so the steps below update state without
         // writing HTML.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // A pending redirect ends drawing before anything is computed or written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The buttons' state is computed again just before drawing, so it reflects any change to
         // the mode made by the event that DispatchEvents ran.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // data-HasEnter="true" matches HasEnterEvent, which always returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         // The form posts back to GetSelfLink, so the mode and the three keys travel in the URL of
         // every post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + GetSelfLink( ) + "\">") ;
         // These are the three fields that Process reads. They are written empty, and the buttons'
         // event values fill in the event name.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      }

      /// <summary>
      /// The hash of the values that the start checks on a post, in the same order and form: the
      /// salt, the mode, the requisite's user and its read-only compliance option and status.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshMiTramiteSolicitudRequisitoRevision");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("MiTramiteSolicitudRequisitoCUsuarioId", context.localUtil.Format( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("MiTramiteSolicitudRequisitoOpcionCumplimiento", StringUtil.RTrim( context.localUtil.Format( A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, "")));
         forbiddenHiddens.Add("MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( context.localUtil.Format( A1120MiTramiteSolicitudRequisitoEstatus, "")));
         // The hash is written to the hidden field "hsh", which standaloneStartupServer reads back
         // and checks on the next POST.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("landador\\mitramitesolicitudrequisitorevision:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z copies hold the record's values when the page was sent. On a POST the start
         // compares them with the edited key fields to decide whether the hash is checked.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z932MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1113MiTramiteSolicitudRequsitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1113MiTramiteSolicitudRequsitoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento", Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         GxWebStd.gx_boolean_hidden_field( context, "Z1114MiTramiteSolicitudRequisitoIsMiDocumento", Z1114MiTramiteSolicitudRequisitoIsMiDocumento);
         GxWebStd.gx_hidden_field( context, "Z1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1120MiTramiteSolicitudRequisitoEstatus", StringUtil.RTrim( Z1120MiTramiteSolicitudRequisitoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.DToC( Z1121MiTramiteSolicitudRequisitoAnexoFecha, 0, "/"));
         GxWebStd.gx_boolean_hidden_field( context, "Z1307MiTramiteSolicitudRequisitoIsObligatorio", Z1307MiTramiteSolicitudRequisitoIsObligatorio);
         GxWebStd.gx_hidden_field( context, "Z403RequisitosId", StringUtil.RTrim( Z403RequisitosId));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The mode, vMODE, the three key variables and the requisite's user id are each written
         // with a gxhash_ signed token of the same value, formatted with the same picture as the
         // hash uses.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // N403RequisitosId is written from the current A403RequisitosId, not from the Z copy, and
         // the start reads it back into N403RequisitosId.
         GxWebStd.gx_hidden_field( context, "N403RequisitosId", StringUtil.RTrim( A403RequisitosId));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDREQUSITOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudRequsitoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDREQUSITOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9MiTramiteSolicitudRequsitoId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vINSERT_REQUISITOSID", StringUtil.RTrim( AV13Insert_RequisitosId));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOCUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_MITRAMITESOLICITUDREQUISITOCUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CUSUARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "MITRAMITESOLICITUDREQUISITOISOBLIGATORIO", A1307MiTramiteSolicitudRequisitoIsObligatorio);
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV16Pgmname));
         // The stored paths of both files are sent so that a post without a new upload keeps them
         // through the start's fallback.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITOARCHIVO_gxBlob", A1117MiTramiteSolicitudRequisitoArchivo);
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDREQUISITODOSARCHIVO_gxBlob", A1713MiTramiteSolicitudRequisitoDosArchivo);
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The order is the closing hidden values, the focus control, the Ajax key, the security
         // token, components, server commands and state, then the form is closed and the scripts
         // are included.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For an SPA request only the closing form tag is suppressed. The output is switched back
         // on before the scripts are included.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Runs the same start as UserMain, then returns 1 when the call is in Ajax mode and 0
         // otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is empty the div gets the class "gx-ct-body form-horizontal Form-fx";
         // otherwise it gets "gx-ct-body " followed by the class and "-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The posted event is handled here, through Process, and not in the start.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The part after "?" is the mode and the three keys, URL-encoded and joined by commas.
         // For example, mode UPD, source "ABC", request 12 and requisite 3 give "?UPD,ABC,12,3".
         return formatLink("landador.mitramitesolicitudrequisitorevision.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8MiTramiteSolicitudId) + "," + UrlEncode("" +AV9MiTramiteSolicitudRequsitoId);
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.MiTramiteSolicitudRequisitoRevision" ;
      }

      public override String GetPgmdesc( )
      {
         return "Requisito" ;
      }

      /// <summary>
      /// The form: the general panel with the requisite (its description, compliance option and
      /// status, read-only), the my-document mark, the group of the member's document (its button)
      /// or, without the mark, the group of the two attached files, the observations, the Confirm
      /// and Cancel buttons, and the requisite's keys and files' names and extensions, which the
      /// start hides (drawn as hidden values that post back with the form).
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         // The panel's CSS class and title come from the Dvpanel values that round-trip through
         // hidden fields. The title is HTML-encoded before it is written.
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_attribute3I119( edtRequisitosDescripcion_Internalname, "Requisito", A405RequisitosDescripcion, 1, edtRequisitosDescripcion_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Internalname, "Opción de Cumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, 1, edtMiTramiteSolicitudRequisitoOpcionCumplimiento_Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbMiTramiteSolicitudRequisitoEstatus, cmbMiTramiteSolicitudRequisitoEstatus_Internalname, StringUtil.RTrim( A1120MiTramiteSolicitudRequisitoEstatus), 1, cmbMiTramiteSolicitudRequisitoEstatus_Jsonclick, 0, "", "char", "", 1, cmbMiTramiteSolicitudRequisitoEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, "¿Es Mi Documento?", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname, StringUtil.BoolToStr( A1114MiTramiteSolicitudRequisitoIsMiDocumento), "", "", 1, chkMiTramiteSolicitudRequisitoIsMiDocumento.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         /* Group of the member's document: shown with the my-document mark. */
         if ( StringUtil.StrCmp(grpUnnamedgroup1_Class, "Invisible") != 0 )
         {
            context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\" class=\""+grpUnnamedgroup1_Class+"\"><legend>Mi Documento</legend>") ;
            context.WriteHtmlText( "<div id=\""+tblTablamidocumento_Internalname+"\">") ;
            // The document button posts "E'DOBTNDOCUMENTO'.", which Process reduces to
            // "'DOBTNDOCUMENTO'" and which runs E113I119. The button is always drawn enabled, with
            // only its visibility variable applied.
            wb_button3I119( bttBtnbtndocumento_Internalname, "Documento", "E'DOBTNDOCUMENTO'.", bttBtnbtndocumento_Visible, 1);
            context.WriteHtmlText( "</div></fieldset>") ;
         }
         /* Group of the attached files: shown without the mark. */
         if ( StringUtil.StrCmp(grpUnnamedgroup2_Class, "Invisible") != 0 )
         {
            context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\" class=\""+grpUnnamedgroup2_Class+"\"><legend>Anexo</legend>") ;
            GxWebStd.gx_div_start( context, divTablaanexo_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            // The two files use separate controls and separate name and extension attributes, so
            // each keeps its own link and upload field.
            wb_file3I119( edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Archivo", A1117MiTramiteSolicitudRequisitoArchivo, A1118MiTramiteSolicitudRequisitoArchivoNombre, A1119MiTramiteSolicitudRequisitoArchivoExtension, edtMiTramiteSolicitudRequisitoArchivo_Linktarget, edtMiTramiteSolicitudRequisitoArchivo_Enabled);
            wb_file3I119( edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Segundo Archivo", A1713MiTramiteSolicitudRequisitoDosArchivo, A1714MiTramiteSolicitudRequisitoDosArchivoNombre, A1715MiTramiteSolicitudRequisitoDosArchivoExtension, edtMiTramiteSolicitudRequisitoDosArchivo_Linktarget, edtMiTramiteSolicitudRequisitoDosArchivo_Enabled);
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</fieldset>") ;
         }
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtMiTramiteSolicitudRequisitoObservaciones_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_html_textarea( context, edtMiTramiteSolicitudRequisitoObservaciones_Internalname, A1122MiTramiteSolicitudRequisitoObservaciones, "", "", 0, 1, edtMiTramiteSolicitudRequisitoObservaciones_Enabled, 0, 80, "chr", 4, "row", "", "", "Attribute", "", "2048", -1, 0, "", "", -1, true, "", "", 0, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts "EENTER." and is enabled or visible according to the mode. Cancel posts
         // "ECANCEL.", for which Process has no branch, so that post is only marked handled.
         wb_button3I119( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button3I119( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The keys, the date, the files' names and extensions and the document id are drawn here
         // with their own visible and enabled flags, so the start can read them back by name on a
         // POST.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute3I119( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudId_Internalname, "Mi Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Visible, edtMiTramiteSolicitudId_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequsitoId_Internalname, "Requisito de la Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0, ".", "")), edtMiTramiteSolicitudRequsitoId_Visible, edtMiTramiteSolicitudRequsitoId_Enabled);
         wb_attribute3I119( edtRequisitosId_Internalname, "Requisito", StringUtil.RTrim( A403RequisitosId), edtRequisitosId_Visible, edtRequisitosId_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname, "Fecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"), edtMiTramiteSolicitudRequisitoAnexoFecha_Visible, edtMiTramiteSolicitudRequisitoAnexoFecha_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoArchivoNombre_Internalname, "Nombre", StringUtil.RTrim( A1118MiTramiteSolicitudRequisitoArchivoNombre), edtMiTramiteSolicitudRequisitoArchivoNombre_Visible, edtMiTramiteSolicitudRequisitoArchivoNombre_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoArchivoExtension_Internalname, "Extensión", StringUtil.RTrim( A1119MiTramiteSolicitudRequisitoArchivoExtension), edtMiTramiteSolicitudRequisitoArchivoExtension_Visible, edtMiTramiteSolicitudRequisitoArchivoExtension_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoDosArchivoExtension_Internalname, "Extensión", StringUtil.RTrim( A1715MiTramiteSolicitudRequisitoDosArchivoExtension), edtMiTramiteSolicitudRequisitoDosArchivoExtension_Visible, edtMiTramiteSolicitudRequisitoDosArchivoExtension_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoDosArchivoNombre_Internalname, "Nombre", StringUtil.RTrim( A1714MiTramiteSolicitudRequisitoDosArchivoNombre), edtMiTramiteSolicitudRequisitoDosArchivoNombre_Visible, edtMiTramiteSolicitudRequisitoDosArchivoNombre_Enabled);
         wb_attribute3I119( edtMiTramiteSolicitudRequisitoDocumentoId_Internalname, "Documento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0, ".", "")), edtMiTramiteSolicitudRequisitoDocumentoId_Visible, edtMiTramiteSolicitudRequisitoDocumentoId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute3I119( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The visibility flag is passed to the wrapping div, and the label is written only when
         // the attribute is visible. The field itself is always written with nVisible, so its
         // value can still be read back on a post.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The same text is passed as both the value and the formatted value of the field.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>An attached file: a link to the stored one (its name and extension) and, where enabled, the field for a new one.</summary>
      protected void wb_file3I119( string sCtrlName ,
                                   string sCaption ,
                                   string sFile ,
                                   string sName ,
                                   string sExtension ,
                                   string sTarget ,
                                   int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The link is written only when a file path is stored. Its text is the name with the
         // extension after a dot; for example, "acta" and "pdf" show "acta.pdf", and a blank
         // extension shows only "acta".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sFile)) )
         {
            context.WriteHtmlText( "<a id=\""+sCtrlName+"_LINK\" href=\""+HttpUtility.HtmlAttributeEncode( context.PathToRelativeUrl( sFile))+"\" target=\""+HttpUtility.HtmlAttributeEncode( sTarget)+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( sName)+(String.IsNullOrEmpty(StringUtil.RTrim( sExtension)) ? "" : "."+StringUtil.RTrim( sExtension)))+"</a>") ;
         }
         // The upload field is written empty and only when enabled, so a disabled file shows
         // nothing but its link.
         if ( nEnabled != 0 )
         {
            GxWebStd.gx_single_line_edit( context, sCtrlName, "", "", "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 1024, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button3I119( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button that is not visible is not written at all. A disabled one is written with the
         // disabled attribute. Its name "_EventName" and its value carry the event that Process
         // dispatches.
         if ( nVisible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
