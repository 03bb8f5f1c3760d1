/*
               File: MiTramiteSolicitudRequisitoExp
        Description: Mi Trámite Solicitud Requisito Exp
       Program type: Main program
          Main DBMS: 
*/
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XtendedWorkers;
public partial class mitramitesolicitudrequisitoexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Loads, validates and steps through records keyed by A7CveFteMT, A932MiTramiteSolicitudId and
   /// A1113MiTramiteSolicitudRequsitoId, copying each cursor row into A-prefixed fields and pushing
   /// every value to the page through AssignAttri or AssignProp. getEqualNoModal picks INS or UPD
   /// from a key-only lookup. It then calls getByPrimaryKey, which reads the row, keeps a snapshot
   /// of old values in Z-prefixed fields through ZM4S119, and sets Gx_mode to DSP for a time while
   /// it runs standaloneModal and Load4S119. CheckExtendedTable4S119 checks two foreign keys and
   /// two value ranges, and gxLoad_5 and gxLoad_6 answer client requests with small bracketed
   /// arrays. All of these share the numbered cursor slots of pr_default, the RcdFound119 flag,
   /// Gx_mode and AnyError, so each slot is closed before another method reuses it.
   /// </summary>
   protected void ZM4S119( short GX_JID )
   {
      // Codes 4 and 0 refresh only the non-key snapshot: eight fields, without the file, name,
      // extension, observation or key values that the -4 branch also copies.
      if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
      {
         // When not inserting, the snapshot comes straight from the T004S3 buffer; getByPrimaryKey
         // calls this with 4 before it copies that buffer into the A fields, so the current A
         // values would still hold the previous record.
         if ( ! IsIns( ) )
         {
            Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T004S3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
            Z1114MiTramiteSolicitudRequisitoIsMiDocumento = T004S3_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
            Z1115MiTramiteSolicitudRequisitoCUsuarioId = T004S3_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
            Z1116MiTramiteSolicitudRequisitoDocumentoId = T004S3_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
            Z1120MiTramiteSolicitudRequisitoEstatus = T004S3_A1120MiTramiteSolicitudRequisitoEstatus[0];
            Z1121MiTramiteSolicitudRequisitoAnexoFecha = T004S3_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
            Z1307MiTramiteSolicitudRequisitoIsObligatorio = T004S3_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
            Z403RequisitosId = T004S3_A403RequisitosId[0];
         }
         else
         {
            // In insert mode there is no stored row, so the snapshot takes the values now on the
            // form.
            Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
            Z1114MiTramiteSolicitudRequisitoIsMiDocumento = A1114MiTramiteSolicitudRequisitoIsMiDocumento;
            Z1115MiTramiteSolicitudRequisitoCUsuarioId = A1115MiTramiteSolicitudRequisitoCUsuarioId;
            Z1116MiTramiteSolicitudRequisitoDocumentoId = A1116MiTramiteSolicitudRequisitoDocumentoId;
            Z1120MiTramiteSolicitudRequisitoEstatus = A1120MiTramiteSolicitudRequisitoEstatus;
            Z1121MiTramiteSolicitudRequisitoAnexoFecha = A1121MiTramiteSolicitudRequisitoAnexoFecha;
            Z1307MiTramiteSolicitudRequisitoIsObligatorio = A1307MiTramiteSolicitudRequisitoIsObligatorio;
            Z403RequisitosId = A403RequisitosId;
         }
      }
      // Code -4 is used by Load4S119 after every A field has been filled, so here the full set,
      // keys and descriptive fields included, is copied from the current values.
      if ( GX_JID == -4 )
      {
         Z1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
         Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento = A1469MiTramiteSolicitudRequisitoOpcionCumplimiento;
         Z1114MiTramiteSolicitudRequisitoIsMiDocumento = A1114MiTramiteSolicitudRequisitoIsMiDocumento;
         Z1115MiTramiteSolicitudRequisitoCUsuarioId = A1115MiTramiteSolicitudRequisitoCUsuarioId;
         Z1116MiTramiteSolicitudRequisitoDocumentoId = A1116MiTramiteSolicitudRequisitoDocumentoId;
         Z1117MiTramiteSolicitudRequisitoArchivo = A1117MiTramiteSolicitudRequisitoArchivo;
         Z1713MiTramiteSolicitudRequisitoDosArchivo = A1713MiTramiteSolicitudRequisitoDosArchivo;
         Z1120MiTramiteSolicitudRequisitoEstatus = A1120MiTramiteSolicitudRequisitoEstatus;
         Z1121MiTramiteSolicitudRequisitoAnexoFecha = A1121MiTramiteSolicitudRequisitoAnexoFecha;
         Z1122MiTramiteSolicitudRequisitoObservaciones = A1122MiTramiteSolicitudRequisitoObservaciones;
         Z1307MiTramiteSolicitudRequisitoIsObligatorio = A1307MiTramiteSolicitudRequisitoIsObligatorio;
         Z1119MiTramiteSolicitudRequisitoArchivoExtension = A1119MiTramiteSolicitudRequisitoArchivoExtension;
         Z1715MiTramiteSolicitudRequisitoDosArchivoExtension = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
         Z1118MiTramiteSolicitudRequisitoArchivoNombre = A1118MiTramiteSolicitudRequisitoArchivoNombre;
         Z1714MiTramiteSolicitudRequisitoDosArchivoNombre = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
         Z7CveFteMT = A7CveFteMT;
         Z403RequisitosId = A403RequisitosId;
         Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
         Z405RequisitosDescripcion = A405RequisitosDescripcion;
      }
   }

   /// <summary>
   /// Empty hook, left with no work.
   /// </summary>
   protected void standaloneNotModal( )
   {
   }

   /// <summary>
   /// Button state follows Gx_mode: delete is off only in INS and enter is off only in DSP. For
   /// example, getByPrimaryKey switches to DSP before calling this, which leaves delete on and
   /// enter off until a later call resets them.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_delete_Enabled = 1;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enter_Enabled = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }
      else
      {
         bttBtn_enter_Enabled = 1;
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }
   }

   /// <summary>
   /// Re-reads the row on cursor slot 4 with the three key values; any status other than 101 counts
   /// as a found row. The slot is closed and OnLoadActions4S119 runs whether or not a row came
   /// back.
   /// </summary>
   protected void Load4S119( )
   {
      /* Using cursor T004S6 */
      pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
      if ( (pr_default.getStatus(4) != 101) )
      {
         RcdFound119 = 1;
         A405RequisitosDescripcion = T004S6_A405RequisitosDescripcion[0];
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T004S6_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
         AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = T004S6_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         A1115MiTramiteSolicitudRequisitoCUsuarioId = T004S6_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
         AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrimStr( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0));
         A1116MiTramiteSolicitudRequisitoDocumentoId = T004S6_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
         A1120MiTramiteSolicitudRequisitoEstatus = T004S6_A1120MiTramiteSolicitudRequisitoEstatus[0];
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         A1121MiTramiteSolicitudRequisitoAnexoFecha = T004S6_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         A1122MiTramiteSolicitudRequisitoObservaciones = T004S6_A1122MiTramiteSolicitudRequisitoObservaciones[0];
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         A1307MiTramiteSolicitudRequisitoIsObligatorio = T004S6_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
         // Each n-prefixed flag is read along with its nullable column so that the null state goes
         // with the value.
         n1307MiTramiteSolicitudRequisitoIsObligatorio = T004S6_n1307MiTramiteSolicitudRequisitoIsObligatorio[0];
         AssignAttri("", false, "A1307MiTramiteSolicitudRequisitoIsObligatorio", A1307MiTramiteSolicitudRequisitoIsObligatorio);
         A1119MiTramiteSolicitudRequisitoArchivoExtension = T004S6_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
         // The stored extension and name feed the Filetype and Filename of the upload controls, so
         // the page can show the attached file the right way.
         edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
         A1715MiTramiteSolicitudRequisitoDosArchivoExtension = T004S6_A1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
         n1715MiTramiteSolicitudRequisitoDosArchivoExtension = T004S6_n1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
         edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoDosArchivo_Filetype, true);
         A1118MiTramiteSolicitudRequisitoArchivoNombre = T004S6_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
         edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
         A1714MiTramiteSolicitudRequisitoDosArchivoNombre = T004S6_A1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
         n1714MiTramiteSolicitudRequisitoDosArchivoNombre = T004S6_n1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
         edtMiTramiteSolicitudRequisitoDosArchivo_Filename = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
         A403RequisitosId = T004S6_A403RequisitosId[0];
         AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         A1117MiTramiteSolicitudRequisitoArchivo = T004S6_A1117MiTramiteSolicitudRequisitoArchivo[0];
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
         // The control URL is built from the stored file path through PathToRelativeUrl, not from
         // the path as given.
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
         A1713MiTramiteSolicitudRequisitoDosArchivo = T004S6_A1713MiTramiteSolicitudRequisitoDosArchivo[0];
         n1713MiTramiteSolicitudRequisitoDosArchivo = T004S6_n1713MiTramiteSolicitudRequisitoDosArchivo[0];
         AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", A1713MiTramiteSolicitudRequisitoDosArchivo);
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), true);
         // The snapshot is taken only after every A field is set, so the Z fields match the row
         // just loaded.
         ZM4S119( -4) ;
      }
      pr_default.close(4);
      OnLoadActions4S119( ) ;
   }

   /// <summary>
   /// Rebuilds the RequisitosId control from the current A7CveFteMT, because its choices depend on
   /// that key.
   /// </summary>
   protected void OnLoadActions4S119( )
   {
      GXAREQUISITOSID_html4S119( A7CveFteMT) ;
   }

   /// <summary>
   /// Checks a record before it is saved. A failed check adds a message, sets AnyError to 1 and
   /// moves focus, but never returns early, so every failing check reports in a single pass.
   /// </summary>
   protected void CheckExtendedTable4S119( )
   {
      nIsDirty_119 = 0;
      Gx_BScreen = 1;
      // Rerunning standaloneModal makes sure the button states match Gx_mode before any messages
      // are added.
      standaloneModal( ) ;
      /* Using cursor T004S4 */
      pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
      if ( (pr_default.getStatus(2) == 101) )
      {
         GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A405RequisitosDescripcion = T004S4_A405RequisitosDescripcion[0];
      pr_default.close(2);
      // The RequisitosId control is built again after the lookup so it matches the A7CveFteMT
      // being checked.
      GXAREQUISITOSID_html4S119( A7CveFteMT) ;
      /* Using cursor T004S5 */
      pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
      // The parent check only tests that the row exists; no column is read from slot 3.
      if ( (pr_default.getStatus(3) == 101) )
      {
         GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      pr_default.close(3);
      // Estatus must equal one of the five codes PP, PE, VA, CO or EX. Any other value, an empty
      // one included, adds the OutOfRange message; for example, a value of XX fails all five
      // comparisons.
      if ( ! ( ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PE") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "VA") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "EX") == 0 ) ) )
      {
         GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOESTATUS");
         AnyError = 1;
         GX_FocusControl = cmbMiTramiteSolicitudRequisitoEstatus_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // An empty date, held as DateTime.MinValue, passes; any other date passes only if it is on
      // or after the 1753 lower bound built by YMDToD.
      if ( ! ( (DateTime.MinValue==A1121MiTramiteSolicitudRequisitoAnexoFecha) || ( A1121MiTramiteSolicitudRequisitoAnexoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
      {
         GX_msglist.addItem("Campo Fecha  fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOANEXOFECHA");
         AnyError = 1;
         GX_FocusControl = edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }

   /// <summary>
   /// Closes the two slots opened by CheckExtendedTable4S119, for callers that leave that method
   /// before it closes them itself.
   /// </summary>
   protected void CloseExtendedTableCursors4S119( )
   {
      pr_default.close(2);
      pr_default.close(3);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers a client request for the RequisitosDescripcion of a key pair. The reply is written as
   /// [["text"]] when the row exists and [["text"],101] when it does not. The text is right-trimmed
   /// and encoded as a JS constant before it is quoted.
   /// </summary>
   protected void gxLoad_5( string A7CveFteMT ,
                            string A403RequisitosId )
   {
      /* Using cursor T004S7 */
      pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
      if ( (pr_default.getStatus(5) == 101) )
      {
         GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A405RequisitosDescripcion = T004S7_A405RequisitosDescripcion[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[")  ;
      AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)) + "\"")  ;
      AddString( "]")  ;
      // The extra 101 element tells the client that the lookup found no row; it is added after the
      // first array is closed.
      if ( (pr_default.getStatus(5) == 101) )
      {
         AddString( ",")  ;
         AddString( "101")  ;
      }
      AddString( "]")  ;
      pr_default.close(5);
   }

   /// <summary>
   /// Only checks that the parent row exists, so its array carries no values: [[]] when the row is
   /// found, [[],101] when it is not.
   /// </summary>
   protected void gxLoad_6( string A7CveFteMT ,
                            long A932MiTramiteSolicitudId )
   {
      /* Using cursor T004S8 */
      pr_default.execute(6, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
      if ( (pr_default.getStatus(6) == 101) )
      {
         GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[")  ;
      AddString( "]")  ;
      if ( (pr_default.getStatus(6) == 101) )
      {
         AddString( ",")  ;
         AddString( "101")  ;
      }
      AddString( "]")  ;
      pr_default.close(6);
   }

   /// <summary>
   /// Key-only lookup on slot 7. It sets RcdFound119 to 1 or 0 and leaves every A field as it was.
   /// </summary>
   protected void GetKey4S119( )
   {
      /* Using cursor T004S9 */
      pr_default.execute(7, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound119 = 1;
      }
      else
      {
         RcdFound119 = 0;
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Reads the full row on slot 1. When a row is found, it is copied into the A fields, the key
   /// snapshot is set, and Load4S119 runs under DSP mode. When none is found, the non-key fields
   /// are reset and only the button states are refreshed under DSP. Slot 1 is closed at the end on
   /// both paths.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T004S3 */
      pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
      if ( (pr_default.getStatus(1) != 101) )
      {
         // The snapshot is taken here, before the copy below, because for code 4 ZM4S119 reads the
         // T004S3 buffer directly.
         ZM4S119( 4) ;
         RcdFound119 = 1;
         A1113MiTramiteSolicitudRequsitoId = T004S3_A1113MiTramiteSolicitudRequsitoId[0];
         AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
         A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T004S3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
         AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
         A1114MiTramiteSolicitudRequisitoIsMiDocumento = T004S3_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
         AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
         A1115MiTramiteSolicitudRequisitoCUsuarioId = T004S3_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
         AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrimStr( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0));
         A1116MiTramiteSolicitudRequisitoDocumentoId = T004S3_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
         AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
         A1120MiTramiteSolicitudRequisitoEstatus = T004S3_A1120MiTramiteSolicitudRequisitoEstatus[0];
         AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
         A1121MiTramiteSolicitudRequisitoAnexoFecha = T004S3_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
         AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
         A1122MiTramiteSolicitudRequisitoObservaciones = T004S3_A1122MiTramiteSolicitudRequisitoObservaciones[0];
         AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
         A1307MiTramiteSolicitudRequisitoIsObligatorio = T004S3_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
         n1307MiTramiteSolicitudRequisitoIsObligatorio = T004S3_n1307MiTramiteSolicitudRequisitoIsObligatorio[0];
         AssignAttri("", false, "A1307MiTramiteSolicitudRequisitoIsObligatorio", A1307MiTramiteSolicitudRequisitoIsObligatorio);
         A1119MiTramiteSolicitudRequisitoArchivoExtension = T004S3_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
         edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
         A1715MiTramiteSolicitudRequisitoDosArchivoExtension = T004S3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
         n1715MiTramiteSolicitudRequisitoDosArchivoExtension = T004S3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
         edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoDosArchivo_Filetype, true);
         A1118MiTramiteSolicitudRequisitoArchivoNombre = T004S3_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
         edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
         A1714MiTramiteSolicitudRequisitoDosArchivoNombre = T004S3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
         n1714MiTramiteSolicitudRequisitoDosArchivoNombre = T004S3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
         edtMiTramiteSolicitudRequisitoDosArchivo_Filename = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
         A7CveFteMT = T004S3_A7CveFteMT[0];
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A403RequisitosId = T004S3_A403RequisitosId[0];
         AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
         A932MiTramiteSolicitudId = T004S3_A932MiTramiteSolicitudId[0];
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         A1117MiTramiteSolicitudRequisitoArchivo = T004S3_A1117MiTramiteSolicitudRequisitoArchivo[0];
         AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
         AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
         A1713MiTramiteSolicitudRequisitoDosArchivo = T004S3_A1713MiTramiteSolicitudRequisitoDosArchivo[0];
         n1713MiTramiteSolicitudRequisitoDosArchivo = T004S3_n1713MiTramiteSolicitudRequisitoDosArchivo[0];
         AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", A1713MiTramiteSolicitudRequisitoDosArchivo);
         AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), true);
         // The three key snapshots are set here because the code 4 branch of ZM4S119 does not copy
         // keys.
         Z7CveFteMT = A7CveFteMT;
         Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
         Z1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
         // The caller's mode is saved so that DSP lasts only while the row is loaded; for example,
         // UPD set by getEqualNoModal comes back after Load4S119.
         sMode119 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Load4S119( ) ;
         // If AnyError is 1 after loading, the record is treated as not found and its non-key
         // fields are cleared, even though the cursor returned a row.
         if ( AnyError == 1 )
         {
            RcdFound119 = 0;
            InitializeNonKey4S119( ) ;
         }
         Gx_mode = sMode119;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound119 = 0;
         // With no row, the non-key fields are reset so that nothing from an earlier record stays
         // on the form.
         InitializeNonKey4S119( ) ;
         sMode119 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode119;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Chooses the form mode from a key-only lookup, INS when no row exists and UPD when one does,
   /// then loads the full record. getByPrimaryKey keeps this mode, because it restores the saved
   /// mode when it finishes.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey4S119( ) ;
      if ( RcdFound119 == 0 )
      {
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Moves to the next record by composite key order. It opens slot 8 at the current key values,
   /// skips any rows that do not sort after them, and takes the first row that does. Only the three
   /// key fields are copied; a caller must load the rest.
   /// </summary>
   protected void move_next( )
   {
      RcdFound119 = 0;
      /* Using cursor T004S10 */
      pr_default.execute(8, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
      if ( (pr_default.getStatus(8) != 101) )
      {
         // Since && binds tighter than ||, the condition is three alternatives: a lower
         // A7CveFteMT, an equal A7CveFteMT with a lower A932MiTramiteSolicitudId, or both equal
         // with a lower A1113MiTramiteSolicitudRequsitoId. For example, from keys (K,5,3), a row
         // (K,5,2) is skipped and a row (K,5,4) stops the loop.
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004S10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004S10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S10_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T004S10_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T004S10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S10_A1113MiTramiteSolicitudRequsitoId[0] < A1113MiTramiteSolicitudRequsitoId ) ) )
         {
            pr_default.readNext(8);
         }
         // A row equal to the current key fails this test too, so RcdFound119 stays 0 and the keys
         // stay as they are when nothing sorts strictly after them.
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004S10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004S10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S10_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T004S10_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T004S10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S10_A1113MiTramiteSolicitudRequsitoId[0] > A1113MiTramiteSolicitudRequsitoId ) ) )
         {
            A7CveFteMT = T004S10_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T004S10_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1113MiTramiteSolicitudRequsitoId = T004S10_A1113MiTramiteSolicitudRequsitoId[0];
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
            RcdFound119 = 1;
         }
      }
      // Slot 8 is closed on every path, including when the first read returned no row.
      pr_default.close(8);
   }
}
}
