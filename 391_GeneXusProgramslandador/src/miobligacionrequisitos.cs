/*
 * Serves a web form that reads, validates and loads one requirement record keyed by CveFteMT,
 * CUsuarioId, MiObligacionId and MiObligacionRequisitosId, with TipoObligacionId also taken from
 * the link in viewer mode. UserMainFullajax prepares the environment and transaction, then runs
 * UserMain, which goes through standaloneStartup: standaloneStartupServer, then button and field
 * state, then Process. On a POST the server side restores saved Z values, hidden variables and
 * edited fields, range-checks numbers and dates, resolves the two file uploads and checks a hash
 * over protected values. On a GET it either opens the record read-only from link parameters or
 * loads it by primary key. Process then dispatches the posted event name to its handler, all of
 * them sharing AnyError, Gx_mode and the A, Z and n fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.UI;

namespace GeneXus.Programs.landador
{
   public partial class miobligacionrequisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only the startup sequence; the full-ajax entry point below wraps it with
      /// initialization before and rendering after.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Environment and transaction state are initialized before UserMain reads the request, and
      /// Draw and SendCloseFormHiddens run only after processing, so the five calls must stay in
      /// this order.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// standaloneStartupServer can return early after answering 403 with AnyError set to 1; that
      /// return only leaves the server step, so disable_std_buttons, enableDisable and Process
      /// still run afterwards.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 once it has finished, so code can
         // tell whether start-up is still in progress.
         context.wbGlbDoneStart = 0 ;
         /* Execute user event: Start */
         E127Q2 ();
         context.wbGlbDoneStart = 1 ;
         // Defaults are applied only after the Start event has run.
         assign_properties_default( ) ;
         // If the Start event reported an error, nothing is read from the request and no record is
         // loaded.
         if ( AnyError == 0 )
         {
            // A POST is a postback of the rendered form, so values are restored from posted
            // fields; any other method is a first load that reads its keys from the link or loads
            // the record.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Z-prefixed values hold the key and field values saved when the form was last
               // sent; the integrity check further down compares the key parts with the edited A
               // values.
               Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
               Z929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( "Z929TipoObligacionId"), ".", ","));
               Z931MiObligacionId = (long)(context.localUtil.CToN( cgiGet( "Z931MiObligacionId"), ".", ","));
               Z2499MiObligacionRequisitosId = (int)(context.localUtil.CToN( cgiGet( "Z2499MiObligacionRequisitosId"), ".", ","));
               Z2500MiObligacionRequisitosEstatus = cgiGet( "Z2500MiObligacionRequisitosEstatus");
               Z2502MiObligacionRequisitosAnexoFecha = context.localUtil.CToD( cgiGet( "Z2502MiObligacionRequisitosAnexoFecha"), 0);
               Z2503MiObligacionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( "Z2503MiObligacionRequisitosIsObligatorio"));
               Z2504MiObligacionRequisitosOpcionCumplimiento = cgiGet( "Z2504MiObligacionRequisitosOpcionCumplimiento");
               // The null flag becomes true when the trimmed current value is empty.
               n2504MiObligacionRequisitosOpcionCumplimiento = (String.IsNullOrEmpty(StringUtil.RTrim( A2504MiObligacionRequisitosOpcionCumplimiento)) ? true : false);
               Z2505MiObligacionRequisitosIsMiDocumento = StringUtil.StrToBool( cgiGet( "Z2505MiObligacionRequisitosIsMiDocumento"));
               // For the boolean attribute, false counts as null.
               n2505MiObligacionRequisitosIsMiDocumento = ((false==A2505MiObligacionRequisitosIsMiDocumento) ? true : false);
               Z2506MiObligacionRequisitosDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z2506MiObligacionRequisitosDocumentoId"), ".", ","));
               // For the numeric id, 0 counts as null.
               n2506MiObligacionRequisitosDocumentoId = ((0==A2506MiObligacionRequisitosDocumentoId) ? true : false);
               Z403RequisitosId = cgiGet( "Z403RequisitosId");
               // Confirmation state, modified state and the transaction mode (Gx_mode) are carried
               // across postbacks in hidden fields, so the mode chosen on first load still holds
               // when the form is posted back.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               N403RequisitosId = cgiGet( "N403RequisitosId");
               // AV-prefixed form variables, including the key values and the program name, are
               // restored from their hidden fields.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "vCUSUARIOID"), ".", ","));
               AV9TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( "vTIPOOBLIGACIONID"), ".", ","));
               A929TipoObligacionId = (int)(context.localUtil.CToN( cgiGet( "TIPOOBLIGACIONID"), ".", ","));
               AV10MiObligacionId = (long)(context.localUtil.CToN( cgiGet( "vMIOBLIGACIONID"), ".", ","));
               AV11MiObligacionRequisitosId = (int)(context.localUtil.CToN( cgiGet( "vMIOBLIGACIONREQUISITOSID"), ".", ","));
               AV15Insert_RequisitosId = cgiGet( "vINSERT_REQUISITOSID");
               AV17Pgmname = cgiGet( "vPGMNAME");
               // Restores every display setting of the attributes panel from hidden fields so it
               // renders the same way after the postback.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               // Restores the name and type last recorded for the two upload controls; they are
               // replaced below only when a new file is posted.
               edtMiObligacionRequisitosArchivo_Filetype = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVO_Filetype");
               edtMiObligacionRequisitosArchivoDos_Filetype = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVODOS_Filetype");
               edtMiObligacionRequisitosArchivo_Filename = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVO_Filename");
               edtMiObligacionRequisitosArchivoDos_Filename = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVODOS_Filename");
               edtMiObligacionRequisitosArchivo_Filename = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVO_Filename");
               edtMiObligacionRequisitosArchivoDos_Filename = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVODOS_Filename");
               edtMiObligacionRequisitosArchivo_Filetype = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVO_Filetype");
               edtMiObligacionRequisitosArchivoDos_Filetype = cgiGet( "MIOBLIGACIONREQUISITOSARCHIVODOS_Filetype");
               /* Read variables values. */
               A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
               AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
               A2504MiObligacionRequisitosOpcionCumplimiento = cgiGet( edtMiObligacionRequisitosOpcionCumplimiento_Internalname);
               // Reading a value clears its null flag; for this text field the flag stays false
               // even when the text is empty.
               n2504MiObligacionRequisitosOpcionCumplimiento = false;
               AssignAttri("", false, "A2504MiObligacionRequisitosOpcionCumplimiento", A2504MiObligacionRequisitosOpcionCumplimiento);
               cmbMiObligacionRequisitosEstatus.CurrentValue = cgiGet( cmbMiObligacionRequisitosEstatus_Internalname);
               A2500MiObligacionRequisitosEstatus = cgiGet( cmbMiObligacionRequisitosEstatus_Internalname);
               AssignAttri("", false, "A2500MiObligacionRequisitosEstatus", A2500MiObligacionRequisitosEstatus);
               A2505MiObligacionRequisitosIsMiDocumento = StringUtil.StrToBool( cgiGet( chkMiObligacionRequisitosIsMiDocumento_Internalname));
               n2505MiObligacionRequisitosIsMiDocumento = false;
               AssignAttri("", false, "A2505MiObligacionRequisitosIsMiDocumento", A2505MiObligacionRequisitosIsMiDocumento);
               // The null flag is derived again from the value just read, so an unchecked box ends
               // up null.
               n2505MiObligacionRequisitosIsMiDocumento = ((false==A2505MiObligacionRequisitosIsMiDocumento) ? true : false);
               A2507MiObligacionRequisitosArchivo = cgiGet( edtMiObligacionRequisitosArchivo_Internalname);
               n2507MiObligacionRequisitosArchivo = false;
               AssignAttri("", false, "A2507MiObligacionRequisitosArchivo", A2507MiObligacionRequisitosArchivo);
               // An empty upload path marks the first file attribute as null.
               n2507MiObligacionRequisitosArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A2507MiObligacionRequisitosArchivo)) ? true : false);
               A2510MiObligacionRequisitosArchivoDos = cgiGet( edtMiObligacionRequisitosArchivoDos_Internalname);
               n2510MiObligacionRequisitosArchivoDos = false;
               AssignAttri("", false, "A2510MiObligacionRequisitosArchivoDos", A2510MiObligacionRequisitosArchivoDos);
               n2510MiObligacionRequisitosArchivoDos = (String.IsNullOrEmpty(StringUtil.RTrim( A2510MiObligacionRequisitosArchivoDos)) ? true : false);
               A2501MiObligacionRequisitosObservaciones = cgiGet( edtMiObligacionRequisitosObservaciones_Internalname);
               AssignAttri("", false, "A2501MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
               // CveFteMT is upper-cased as it is read, so typed lowercase keys match the stored
               // uppercase form.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Values below 0 or above 9999999999999999 (16 digits) are rejected: a message is
               // added for CUSUARIOID, AnyError and wbErr are set, focus moves to the field and
               // the attribute is reset to 0. For example, "-5" leaves A925CUsuarioId at 0 with an
               // error, while "42" is stored as 42.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CUSUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCUsuarioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A925CUsuarioId = 0;
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               }
               else
               {
                  A925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( edtCUsuarioId_Internalname), ".", ","));
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               }
               // Same 16-digit range check and reset to 0 for MiObligacionId, reported against
               // MIOBLIGACIONID.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMiObligacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMiObligacionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MIOBLIGACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtMiObligacionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A931MiObligacionId = 0;
                  AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
               }
               else
               {
                  A931MiObligacionId = (long)(context.localUtil.CToN( cgiGet( edtMiObligacionId_Internalname), ".", ","));
                  AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
               }
               // The requirement id is limited to 8 digits: 99999999 is accepted and 100000000 is
               // rejected and reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MIOBLIGACIONREQUISITOSID");
                  AnyError = 1;
                  GX_FocusControl = edtMiObligacionRequisitosId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2499MiObligacionRequisitosId = 0;
                  AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
               }
               else
               {
                  A2499MiObligacionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosId_Internalname), ".", ","));
                  AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
               }
               // A VCDate result of 0 marks an unreadable date. The field is then set to
               // DateTime.MinValue and an error naming "Fecha de Último Cambio" is added; either
               // way the value is sent back formatted as 99/99/9999.
               if ( context.localUtil.VCDate( cgiGet( edtMiObligacionRequisitosAnexoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Último Cambio"}), 1, "MIOBLIGACIONREQUISITOSANEXOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtMiObligacionRequisitosAnexoFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2502MiObligacionRequisitosAnexoFecha = DateTime.MinValue;
                  AssignAttri("", false, "A2502MiObligacionRequisitosAnexoFecha", context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/9999"));
               }
               else
               {
                  A2502MiObligacionRequisitosAnexoFecha = context.localUtil.CToD( cgiGet( edtMiObligacionRequisitosAnexoFecha_Internalname), 2);
                  AssignAttri("", false, "A2502MiObligacionRequisitosAnexoFecha", context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/9999"));
               }
               // The mandatory flag is read as a boolean and has no range check.
               A2503MiObligacionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( edtMiObligacionRequisitosIsObligatorio_Internalname));
               AssignAttri("", false, "A2503MiObligacionRequisitosIsObligatorio", A2503MiObligacionRequisitosIsObligatorio);
               // Same 8-digit check for DocumentoId. Both branches clear the null flag, but the
               // line after the branches derives it again from the final value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosDocumentoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosDocumentoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MIOBLIGACIONREQUISITOSDOCUMENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtMiObligacionRequisitosDocumentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2506MiObligacionRequisitosDocumentoId = 0;
                  n2506MiObligacionRequisitosDocumentoId = false;
                  AssignAttri("", false, "A2506MiObligacionRequisitosDocumentoId", StringUtil.LTrimStr( (decimal)(A2506MiObligacionRequisitosDocumentoId), 8, 0));
               }
               else
               {
                  A2506MiObligacionRequisitosDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtMiObligacionRequisitosDocumentoId_Internalname), ".", ","));
                  n2506MiObligacionRequisitosDocumentoId = false;
                  AssignAttri("", false, "A2506MiObligacionRequisitosDocumentoId", StringUtil.LTrimStr( (decimal)(A2506MiObligacionRequisitosDocumentoId), 8, 0));
               }
               // A DocumentoId of 0, whether typed or forced by a failed range check, ends up
               // marked as null.
               n2506MiObligacionRequisitosDocumentoId = ((0==A2506MiObligacionRequisitosDocumentoId) ? true : false);
               A403RequisitosId = cgiGet( edtRequisitosId_Internalname);
               AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
               // When a new file was posted, its real file name and type come from the upload
               // itself; otherwise the values restored from hidden fields are kept.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2507MiObligacionRequisitosArchivo)) )
               {
                  edtMiObligacionRequisitosArchivo_Filename = (string)(CGIGetFileName(edtMiObligacionRequisitosArchivo_Internalname));
                  edtMiObligacionRequisitosArchivo_Filetype = (string)(CGIGetFileType(edtMiObligacionRequisitosArchivo_Internalname));
               }
               // Extension and name are copied from the control on every postback, so a postback
               // with no new upload keeps the previous file's name and extension.
               A2509MiObligacionRequisitosArchivoExtension = edtMiObligacionRequisitosArchivo_Filetype;
               n2509MiObligacionRequisitosArchivoExtension = false;
               AssignAttri("", false, "A2509MiObligacionRequisitosArchivoExtension", A2509MiObligacionRequisitosArchivoExtension);
               A2508MiObligacionRequisitosArchivoNombre = edtMiObligacionRequisitosArchivo_Filename;
               n2508MiObligacionRequisitosArchivoNombre = false;
               AssignAttri("", false, "A2508MiObligacionRequisitosArchivoNombre", A2508MiObligacionRequisitosArchivoNombre);
               // With no new file in the upload field, the file value falls back to the posted
               // MIOBLIGACIONREQUISITOSARCHIVO_gxBlob field; if that is empty too, the attribute
               // is marked null.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2507MiObligacionRequisitosArchivo)) )
               {
                  GXCCtlgxBlob = "MIOBLIGACIONREQUISITOSARCHIVO_gxBlob";
                  A2507MiObligacionRequisitosArchivo = cgiGet( GXCCtlgxBlob);
                  n2507MiObligacionRequisitosArchivo = false;
                  n2507MiObligacionRequisitosArchivo = (String.IsNullOrEmpty(StringUtil.RTrim( A2507MiObligacionRequisitosArchivo)) ? true : false);
               }
               // Same handling for the second upload: take the file name and type from the posted
               // file when there is one.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2510MiObligacionRequisitosArchivoDos)) )
               {
                  edtMiObligacionRequisitosArchivoDos_Filename = (string)(CGIGetFileName(edtMiObligacionRequisitosArchivoDos_Internalname));
                  edtMiObligacionRequisitosArchivoDos_Filetype = (string)(CGIGetFileType(edtMiObligacionRequisitosArchivoDos_Internalname));
               }
               // Second file's extension and name are copied from its control properties, just as
               // for the first file.
               A2512MiObligacionRequisitosArchivoDosExtension = edtMiObligacionRequisitosArchivoDos_Filetype;
               n2512MiObligacionRequisitosArchivoDosExtension = false;
               AssignAttri("", false, "A2512MiObligacionRequisitosArchivoDosExtension", A2512MiObligacionRequisitosArchivoDosExtension);
               A2511MiObligacionRequisitosArchivoDosNombre = edtMiObligacionRequisitosArchivoDos_Filename;
               n2511MiObligacionRequisitosArchivoDosNombre = false;
               AssignAttri("", false, "A2511MiObligacionRequisitosArchivoDosNombre", A2511MiObligacionRequisitosArchivoDosNombre);
               // Second file falls back to its own gxBlob field, and the attribute is null when
               // both are empty.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2510MiObligacionRequisitosArchivoDos)) )
               {
                  GXCCtlgxBlob = "MIOBLIGACIONREQUISITOSARCHIVODOS_gxBlob";
                  A2510MiObligacionRequisitosArchivoDos = cgiGet( GXCCtlgxBlob);
                  n2510MiObligacionRequisitosArchivoDos = false;
                  n2510MiObligacionRequisitosArchivoDos = (String.IsNullOrEmpty(StringUtil.RTrim( A2510MiObligacionRequisitosArchivoDos)) ? true : false);
               }
               /* Check integrity of protected values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshMiObligacionRequisitos");
               // Observaciones, Gx_mode, Estatus and OpcionCumplimiento are read again and added
               // to the collection; any change to which entries are added, or how they are
               // formatted, changes forbiddenHiddens.ToString() and therefore what the posted hash
               // is compared with.
               A2501MiObligacionRequisitosObservaciones = cgiGet( edtMiObligacionRequisitosObservaciones_Internalname);
               AssignAttri("", false, "A2501MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
               forbiddenHiddens.Add("MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A2500MiObligacionRequisitosEstatus = cgiGet( cmbMiObligacionRequisitosEstatus_Internalname);
               AssignAttri("", false, "A2500MiObligacionRequisitosEstatus", A2500MiObligacionRequisitosEstatus);
               forbiddenHiddens.Add("MiObligacionRequisitosEstatus", StringUtil.RTrim( context.localUtil.Format( A2500MiObligacionRequisitosEstatus, "")));
               A2504MiObligacionRequisitosOpcionCumplimiento = cgiGet( edtMiObligacionRequisitosOpcionCumplimiento_Internalname);
               n2504MiObligacionRequisitosOpcionCumplimiento = false;
               AssignAttri("", false, "A2504MiObligacionRequisitosOpcionCumplimiento", A2504MiObligacionRequisitosOpcionCumplimiento);
               forbiddenHiddens.Add("MiObligacionRequisitosOpcionCumplimiento", StringUtil.RTrim( context.localUtil.Format( A2504MiObligacionRequisitosOpcionCumplimiento, "")));
               // The expected hash comes from the posted "hsh" field.
               hsh = cgiGet( "hsh");
               // The hash is checked only when all four key parts equal their saved Z values, or
               // when the mode is INS; an edit that changes a key part outside insert mode skips
               // the check. For example, an UPD post with unchanged keys and an altered Estatus
               // fails the comparison and gets a 403.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A925CUsuarioId == Z925CUsuarioId ) && ( A931MiObligacionId == Z931MiObligacionId ) && ( A2499MiObligacionRequisitosId == Z2499MiObligacionRequisitosId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On a mismatch, the rejected values are logged as JSON, status 403 is set, a
                  // minimal error page is written and AnyError becomes 1. The early return skips
                  // standaloneNotModal.
                  GXUtil.WriteLogError("landador\\miobligacionrequisitos:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // The non-modal stand-alone step runs only after the posted values have passed
               // validation and the hash check.
               standaloneNotModal( ) ;
            }
            else
            {
               // On first load, the non-modal stand-alone step runs before any key is read.
               standaloneNotModal( ) ;
               // When the first parameter is "viewer", the form opens read-only: the key parts are
               // read from the link in the order CveFteMT, CUsuarioId, TipoObligacionId,
               // MiObligacionId, MiObligacionRequisitosId, so links must supply them in that
               // order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  // Numeric link parameters are parsed with "." as the decimal separator and
                  // truncated to the field's integer type.
                  A925CUsuarioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
                  A929TipoObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
                  A931MiObligacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
                  A2499MiObligacionRequisitosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
                  // After getEqualNoModal loads the record, the mode is set to DSP again before
                  // the standard buttons are disabled and the modal step runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD and pushed to the client, then
                  // restored from sMode237 and pushed again, so Gx_mode ends up unchanged.
                  if ( IsDsp( ) )
                  {
                     sMode237 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode237;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert looks the record up by primary key. If it is missing,
                  // an error is reported against CVEFTEMT and focus moves there; if it is found in
                  // delete mode, CONFIRM_7Q0 runs and focus moves to the confirm button when no
                  // error occurred.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound237 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_7Q0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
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

      protected void Process( )
      {
         // Events are dispatched only on POST; a GET only renders.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Event name, grid id and row id all come from fields of the posted form.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the event name gives its type and the rest is the name;
               // for example "EENTER." gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are skipped here entirely and are not marked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // An E event is dispatched only when its name ends with "."; the dot is
                     // removed before matching, so "ENTER." becomes "ENTER".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // START and AFTER TRN load their dynamic actions before their handlers
                           // run; ENTER does not.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E127Q2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E137Q2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is marked handled but btn_enter is not called,
                           // so nothing is saved.
                           if ( ! IsDsp( ) )
                           {
                              /* Execute user event: Enter */
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled, including unknown names and
                  // names without the trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

   }
}
