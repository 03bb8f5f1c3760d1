/*
 * Backs a web form that loads, browses, validates, inserts, updates and deletes one record
 * identified by a three-part key: A7CveFteMT, A932MiTramiteSolicitudId and
 * A1113MiTramiteSolicitudRequsitoId. Each database read runs through pr_default by cursor index,
 * and a status of 101 is treated as "no row". The methods share state through fields: the
 * A-prefixed current values, the Z-prefixed copy of the key as last loaded, RcdFound119, AnyError
 * and Gx_mode. getByPrimaryKey must run before btn_enter or btn_delete, because those two compare
 * the A key against the Z key to detect a key the user has edited. GetKey3I119 supplies the
 * RcdFound119 that btn_enter branches on.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Http;
using System.Web.Services;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrequisitorevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that both referenced rows exist and copies one column from each. A missing row adds
      /// a ForeignKeyNotFound message, sets AnyError and moves focus to the CveFteMT field, but the
      /// method does not return early, so every later step still runs. It ends by choosing which of
      /// the two groups is visible.
      /// </summary>
      protected void CheckExtendedTable3I119( )
      {
         nIsDirty_119 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T003I4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is pushed to the client with AssignAttri so the read-only field on the
         // form refreshes.
         A405RequisitosDescripcion = T003I4_A405RequisitosDescripcion[0];
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         // Cursors 2 and 3 are closed here after their reads, and CloseExtendedTableCursors3I119
         // closes the same two indexes.
         pr_default.close(2);
         /* Using cursor T003I5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A925CUsuarioId is set on the server only, with no AssignAttri; gxLoad_26 is what sends
         // this value to the client.
         A925CUsuarioId = T003I5_A925CUsuarioId[0];
         pr_default.close(3);
         // The two groups are mutually exclusive, and each else-if tests the exact complement of
         // its if, so one branch always runs. With IsMiDocumento true, group1 gets "Group" and
         // group2 gets "Invisible". With it false, the classes are swapped.
         if ( ! A1114MiTramiteSolicitudRequisitoIsMiDocumento )
         {
            grpUnnamedgroup1_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
         }
         else if ( A1114MiTramiteSolicitudRequisitoIsMiDocumento )
         {
            grpUnnamedgroup1_Class = "Group";
            AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
         }
         if ( A1114MiTramiteSolicitudRequisitoIsMiDocumento )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else if ( ! A1114MiTramiteSolicitudRequisitoIsMiDocumento )
         {
            grpUnnamedgroup2_Class = "Group";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
      }

      /// <summary>
      /// Closes the lookup cursors used by CheckExtendedTable3I119, for paths that leave them open.
      /// </summary>
      protected void CloseExtendedTableCursors3I119( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for the requirement description and writes a small JSON-style
      /// array as the response body. A found description "Acta  " is right-trimmed and returned as
      /// [["Acta"]]. When no row exists, the output is [["..."],101], and the extra 101 lets the
      /// caller detect the miss.
      /// </summary>
      protected void gxLoad_25( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T003I7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T003I7_A405RequisitosDescripcion[0];
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         // The HTML headers are set before any AddString, so they come before the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"");
         AddString("]");
         // The status is read again after the field copy, while cursor 5 is still open; it is
         // closed only after the response is built.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(5);
      }

      /// <summary>
      /// Same response shape as gxLoad_25, but for the user id from the parent request. NToC
      /// formats the long as up to 16 digits with no decimals, and LTrim removes the padding. An id
      /// of 42 becomes [["42"]], or [["42"],101] when the request row is missing.
      /// </summary>
      protected void gxLoad_26( string A7CveFteMT ,
                                long A932MiTramiteSolicitudId )
      {
         /* Using cursor T003I8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A925CUsuarioId = T003I8_A925CUsuarioId[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(6);
      }

      /// <summary>
      /// Only checks whether a row with the full current key exists and sets RcdFound119 to 1 or 0.
      /// No field values are loaded. btn_enter relies on this flag to choose between insert and
      /// update.
      /// </summary>
      protected void GetKey3I119( )
      {
         /* Using cursor T003I9 */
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
      /// Reads the whole row for the current three-part key into the A fields and pushes each one
      /// to the client. On a hit it records the key in the Z fields and runs Load3I119 under a
      /// temporary "DSP" mode. On a miss it clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003I3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3I119( 24) ;
            RcdFound119 = 1;
            A1113MiTramiteSolicitudRequsitoId = T003I3_A1113MiTramiteSolicitudRequsitoId[0];
            // Numeric keys are sent as left-trimmed text with a width of 8; the request id below
            // uses 16.
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T003I3_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
            AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = T003I3_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
            AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
            A1115MiTramiteSolicitudRequisitoCUsuarioId = T003I3_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
            A1116MiTramiteSolicitudRequisitoDocumentoId = T003I3_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
            AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 8, 0));
            A1120MiTramiteSolicitudRequisitoEstatus = T003I3_A1120MiTramiteSolicitudRequisitoEstatus[0];
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
            A1121MiTramiteSolicitudRequisitoAnexoFecha = T003I3_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
            AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
            A1122MiTramiteSolicitudRequisitoObservaciones = T003I3_A1122MiTramiteSolicitudRequisitoObservaciones[0];
            AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
            A1307MiTramiteSolicitudRequisitoIsObligatorio = T003I3_A1307MiTramiteSolicitudRequisitoIsObligatorio[0];
            // For this and the other nullable-looking columns, the n-prefixed companion buffer is
            // copied along with the value.
            n1307MiTramiteSolicitudRequisitoIsObligatorio = T003I3_n1307MiTramiteSolicitudRequisitoIsObligatorio[0];
            A1119MiTramiteSolicitudRequisitoArchivoExtension = T003I3_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
            AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
            // The upload controls take their Filetype and Filename from the stored extension and
            // name, so each shows the stored file with its type.
            edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
            A1715MiTramiteSolicitudRequisitoDosArchivoExtension = T003I3_A1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
            n1715MiTramiteSolicitudRequisitoDosArchivoExtension = T003I3_n1715MiTramiteSolicitudRequisitoDosArchivoExtension[0];
            AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
            edtMiTramiteSolicitudRequisitoDosArchivo_Filetype = A1715MiTramiteSolicitudRequisitoDosArchivoExtension;
            AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoDosArchivo_Filetype, true);
            A1118MiTramiteSolicitudRequisitoArchivoNombre = T003I3_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
            AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
            edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
            // The second file (Dos) uses the same name, extension and URL pattern as the first.
            A1714MiTramiteSolicitudRequisitoDosArchivoNombre = T003I3_A1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
            n1714MiTramiteSolicitudRequisitoDosArchivoNombre = T003I3_n1714MiTramiteSolicitudRequisitoDosArchivoNombre[0];
            AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
            edtMiTramiteSolicitudRequisitoDosArchivo_Filename = A1714MiTramiteSolicitudRequisitoDosArchivoNombre;
            A7CveFteMT = T003I3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = T003I3_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            A932MiTramiteSolicitudId = T003I3_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1117MiTramiteSolicitudRequisitoArchivo = T003I3_A1117MiTramiteSolicitudRequisitoArchivo[0];
            AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
            // The control URL is a relative URL built from the stored path by PathToRelativeUrl,
            // not the raw stored value.
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
            A1713MiTramiteSolicitudRequisitoDosArchivo = T003I3_A1713MiTramiteSolicitudRequisitoDosArchivo[0];
            n1713MiTramiteSolicitudRequisitoDosArchivo = T003I3_n1713MiTramiteSolicitudRequisitoDosArchivo[0];
            AssignAttri("", false, "A1713MiTramiteSolicitudRequisitoDosArchivo", A1713MiTramiteSolicitudRequisitoDosArchivo);
            AssignProp("", false, edtMiTramiteSolicitudRequisitoDosArchivo_Internalname, "URL", context.PathToRelativeUrl( A1713MiTramiteSolicitudRequisitoDosArchivo), true);
            // The Z fields hold the key exactly as loaded. btn_enter and btn_delete compare the A
            // key against them to reject an edited key.
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
            // The caller's mode is saved so that Load3I119 runs in "DSP" and the original mode is
            // restored afterwards, on both branches.
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3I119( ) ;
            // If Load3I119 reports an error, the record is treated as not found, and its non-key
            // fields are blanked after they were filled above.
            if ( AnyError == 1 )
            {
               RcdFound119 = 0;
               InitializeNonKey3I119( ) ;
            }
            Gx_mode = sMode119;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, RcdFound119 becomes 0 and the non-key fields are reset. standaloneModal
            // still runs under "DSP" before the saved mode is restored.
            RcdFound119 = 0;
            InitializeNonKey3I119( ) ;
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode119;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed once, after either branch.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey3I119 sets RcdFound119 first, then getByPrimaryKey sets it again from its own read,
      /// so the final value comes from the full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3I119( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row whose key comes next after the current key, and copies only the three key
      /// fields. Other columns are not loaded. RcdFound119 stays 0 when nothing follows.
      /// </summary>
      protected void move_next( )
      {
         RcdFound119 = 0;
         /* Using cursor T003I10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Since && binds tighter than ||, this test is three OR'd cases, compared as a tuple:
            // CveFteMT as a string, then the request id, then the requirement id. Rows with a key
            // below the current one are skipped. For example, with the current key at ("A",5,3), a
            // row ("A",5,2) is skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003I10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003I10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I10_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T003I10_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003I10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I10_A1113MiTramiteSolicitudRequsitoId[0] < A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a row strictly greater than the current key is accepted, such as ("A",5,4) in
            // that example. If the first row left equals the current key, nothing is taken.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003I10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003I10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I10_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T003I10_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003I10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I10_A1113MiTramiteSolicitudRequsitoId[0] > A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               A7CveFteMT = T003I10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003I10_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1113MiTramiteSolicitudRequsitoId = T003I10_A1113MiTramiteSolicitudRequsitoId[0];
               AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
               RcdFound119 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next: it walks down the key order and takes the first row strictly below
      /// the current key, copying only the three key fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound119 = 0;
         /* Using cursor T003I11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key tuple is above the current one, with the same precedence
            // grouping as in move_next.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003I11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003I11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I11_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T003I11_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003I11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I11_A1113MiTramiteSolicitudRequsitoId[0] > A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               pr_default.readNext(9);
            }
            // Accepts only a key strictly below the current one; with the current key at
            // ("A",5,3), a row ("A",5,2) would be taken.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003I11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003I11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I11_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T003I11_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003I11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003I11_A1113MiTramiteSolicitudRequsitoId[0] < A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               A7CveFteMT = T003I11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003I11_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1113MiTramiteSolicitudRequsitoId = T003I11_A1113MiTramiteSolicitudRequsitoId[0];
               AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
               RcdFound119 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. GetKey3I119 first sets RcdFound119. In insert mode the row is
      /// always inserted. Otherwise an existing row is updated or deleted unless its key was
      /// edited. A missing row is inserted when its key differs from the loaded one, and reported
      /// as deleted in "UPD" mode. Afterwards AfterTrn runs, and nUserReturn is set only for an
      /// update or delete with no error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3I119( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3I119( ) ;
            // When the insert fails, focus is cleared instead of staying on the checkbox.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "" ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound119 == 1 )
            {
               // The row exists but the key on screen differs from the key that was loaded. For
               // example, a row loaded as ("A",5,3) and then edited to ("A",5,4) has its key
               // restored to ("A",5,3) and gets the GXM_getbeforeupd error, so no update runs
               // against a different key.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1113MiTramiteSolicitudRequsitoId = Z1113MiTramiteSolicitudRequsitoId;
                  AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // In delete mode this path calls delete and AfterTrn here, and AfterTrn is
                     // called again at the end of the method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update3I119( ) ;
                     GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the entered key, and the key differs from the loaded one, so
               // the entry is treated as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
               {
                  GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3I119( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "" ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In "UPD" mode the key is unchanged but its row is gone, so GXM_recdeleted is
                  // reported instead of inserting the row again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3I119( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "" ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set only after a successful update or delete; inserts leave it unchanged
         // here.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record. If the key on screen no longer matches the Z key from the last
      /// load, it restores the loaded key and reports GXM_getbeforedlt instead. Unlike btn_enter,
      /// it does not call GetKey3I119 first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1113MiTramiteSolicitudRequsitoId = Z1113MiTramiteSolicitudRequsitoId;
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = chkMiTramiteSolicitudRequisitoIsMiDocumento_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
