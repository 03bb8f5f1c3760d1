/*
 * Handles a web form that reads, checks and writes one requirement row of a request, keyed by
 * A7CveFteMT, A932MiTramiteSolicitudId and A1113MiTramiteSolicitudRequsitoId. Load and lookup
 * methods run numbered database cursors, copy the fetched columns into A fields and push each
 * value to the browser with AssignAttri or AssignProp. Validation and lookups report problems by
 * adding a message, setting AnyError to 1 and moving GX_FocusControl. The button handlers choose
 * insert, update or delete from Gx_mode, RcdFound119 and a comparison of the current key with the
 * Z key snapshot taken in getByPrimaryKey. Every cursor opened with execute(n) is released with
 * close(n) by the same method.
 */
using System;



using System.Drawing.Imaging;





using System.Xml.Serialization;


using System.Web;

using System.Web.SessionState;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.HtmlControls;

using System.Security.Cryptography;

using GeneXus.Application;

using GeneXus.Cryptography;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;

using GeneXus.Http;

using GeneXus.Images;

using GeneXus.Procedure;

using GeneXus.Reorg;

using GeneXus.Resources;

using GeneXus.Search;

using GeneXus.Utils;

using GeneXus.Web.Security;

using pubwwkute;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudrequisito : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the non-key columns for the current three-part key through cursor 4. If no row
      /// comes back, the A fields keep whatever they already held. OnLoadActions38119 runs
      /// afterwards whether or not a row was found.
      /// </summary>
      protected void Load38119( )
      {
         /* Using cursor T00386 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         // A cursor status of 101 is treated as "no row", both here and in every lookup below.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound119 = 1;
            A405RequisitosDescripcion = T00386_A405RequisitosDescripcion[0];
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T00386_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
            AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = T00386_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
            AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
            A1115MiTramiteSolicitudRequisitoCUsuarioId = T00386_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
            // Numeric values reach the client as left-trimmed text. The length and decimals are
            // fixed here at 16 and 0, and at 6 and 0 for the document id two lines below.
            AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrimStr( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0));
            A1116MiTramiteSolicitudRequisitoDocumentoId = T00386_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
            AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0));
            A1120MiTramiteSolicitudRequisitoEstatus = T00386_A1120MiTramiteSolicitudRequisitoEstatus[0];
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
            A1121MiTramiteSolicitudRequisitoAnexoFecha = T00386_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
            // The date is sent in the 99/99/9999 picture rather than as a raw DateTime.
            AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
            A1122MiTramiteSolicitudRequisitoObservaciones = T00386_A1122MiTramiteSolicitudRequisitoObservaciones[0];
            AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
            A1119MiTramiteSolicitudRequisitoArchivoExtension = T00386_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
            // The file's extension and name are not attributes. They set the upload control's
            // Filetype and Filename properties, and only Filetype is pushed to the client here.
            edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
            A1118MiTramiteSolicitudRequisitoArchivoNombre = T00386_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
            edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
            A403RequisitosId = T00386_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            A1117MiTramiteSolicitudRequisitoArchivo = T00386_A1117MiTramiteSolicitudRequisitoArchivo[0];
            AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
            // The stored file path is converted to a relative URL so the upload control can link
            // to the file.
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
            // ZM38119 gets -4 here after a load, while getByPrimaryKey calls it with 4 before
            // copying values.
            ZM38119( -4) ;
         }
         // Cursor 4 is closed on both the found and the not-found path before the load actions
         // run.
         pr_default.close(4);
         OnLoadActions38119( ) ;
      }

      protected void OnLoadActions38119( )
      {
         // Rebuilds the requirement dropdown's options for the current A7CveFteMT. This is why any
         // change to that key field must be followed by this call, both here and during
         // validation.
         GXAREQUISITOSID_html38119( A7CveFteMT) ;
      }

      /// <summary>
      /// Runs every check instead of stopping at the first failure. Each failing check adds its own
      /// message and sets AnyError = 1, so several messages can pile up and focus ends on the
      /// control of the last failed check. It resets nIsDirty_119 and sets Gx_BScreen to 1 before
      /// standaloneModal.
      /// </summary>
      protected void CheckExtendedTable38119( )
      {
         nIsDirty_119 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00384 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T00384_A405RequisitosDescripcion[0];
         pr_default.close(2);
         // The dropdown is rebuilt after the requirement lookup, whatever its outcome.
         GXAREQUISITOSID_html38119( A7CveFteMT) ;
         /* Using cursor T00385 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // Status must match one of exactly five codes: PP, PE, VA, CO or EX. For example, "VA"
         // passes, while "XX" fails all five StrCmp tests and raises OutOfRange on the status
         // combo.
         if ( ! ( ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PE") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "VA") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "EX") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbMiTramiteSolicitudRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue counts as "no date" and is accepted. Any other date before 1753-01-01
         // is rejected: 1700-03-10 fails, and 1753-01-01 itself passes.
         if ( ! (DateTime.MinValue==A1121MiTramiteSolicitudRequisitoAnexoFecha) && ( A1121MiTramiteSolicitudRequisitoAnexoFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GX_msglist.addItem("Campo Fecha  fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOANEXOFECHA");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudRequisitoAnexoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases cursors 2 and 3, the two foreign-key lookups that CheckExtendedTable38119 opens.
      /// </summary>
      protected void CloseExtendedTableCursors38119( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of a requirement's description with a small JSON array
      /// written straight to the response. A found row with description "Acta   " yields
      /// [["Acta"]], and a missing row yields [["…"],101]. That trailing 101 is how the client
      /// learns the lookup failed, beside the message added to GX_msglist.
      /// </summary>
      protected void gxLoad_5( string A7CveFteMT ,
                               string A403RequisitosId )
      {
         /* Using cursor T00387 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T00387_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         // RTrim drops trailing padding, and EncodeJSConstant escapes the text so it can sit
         // inside the double quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Works the same way as gxLoad_5 for the parent request, but returns no columns. The reply
      /// is [[]] on success and [[],101] when the request row is missing.
      /// </summary>
      protected void gxLoad_6( string A7CveFteMT ,
                               long A932MiTramiteSolicitudId )
      {
         /* Using cursor T00388 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Only checks whether the current key exists, setting RcdFound119 to 1 or 0 without touching
      /// any other field. btn_enter and getEqualNoModal use it to choose between insert and update.
      /// </summary>
      protected void GetKey38119( )
      {
         /* Using cursor T00389 */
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
      /// Loads the full row, keys included, for the current key through cursor 1. On a hit it
      /// stores the keys in Z7CveFteMT, Z932MiTramiteSolicitudId and
      /// Z1113MiTramiteSolicitudRequsitoId. btn_enter and btn_delete later compare against these to
      /// see whether the user edited the key. Gx_mode is switched to DSP while standaloneModal and
      /// Load38119 run, then restored from sMode119.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00383 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM38119( 4) ;
            RcdFound119 = 1;
            A1113MiTramiteSolicitudRequsitoId = T00383_A1113MiTramiteSolicitudRequsitoId[0];
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0));
            A1469MiTramiteSolicitudRequisitoOpcionCumplimiento = T00383_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0];
            AssignAttri("", false, "A1469MiTramiteSolicitudRequisitoOpcionCumplimiento", A1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
            A1114MiTramiteSolicitudRequisitoIsMiDocumento = T00383_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0];
            AssignAttri("", false, "A1114MiTramiteSolicitudRequisitoIsMiDocumento", A1114MiTramiteSolicitudRequisitoIsMiDocumento);
            A1115MiTramiteSolicitudRequisitoCUsuarioId = T00383_A1115MiTramiteSolicitudRequisitoCUsuarioId[0];
            AssignAttri("", false, "A1115MiTramiteSolicitudRequisitoCUsuarioId", StringUtil.LTrimStr( (decimal)(A1115MiTramiteSolicitudRequisitoCUsuarioId), 16, 0));
            A1116MiTramiteSolicitudRequisitoDocumentoId = T00383_A1116MiTramiteSolicitudRequisitoDocumentoId[0];
            AssignAttri("", false, "A1116MiTramiteSolicitudRequisitoDocumentoId", StringUtil.LTrimStr( (decimal)(A1116MiTramiteSolicitudRequisitoDocumentoId), 6, 0));
            A1120MiTramiteSolicitudRequisitoEstatus = T00383_A1120MiTramiteSolicitudRequisitoEstatus[0];
            AssignAttri("", false, "A1120MiTramiteSolicitudRequisitoEstatus", A1120MiTramiteSolicitudRequisitoEstatus);
            A1121MiTramiteSolicitudRequisitoAnexoFecha = T00383_A1121MiTramiteSolicitudRequisitoAnexoFecha[0];
            AssignAttri("", false, "A1121MiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(A1121MiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
            A1122MiTramiteSolicitudRequisitoObservaciones = T00383_A1122MiTramiteSolicitudRequisitoObservaciones[0];
            AssignAttri("", false, "A1122MiTramiteSolicitudRequisitoObservaciones", A1122MiTramiteSolicitudRequisitoObservaciones);
            A1119MiTramiteSolicitudRequisitoArchivoExtension = T00383_A1119MiTramiteSolicitudRequisitoArchivoExtension[0];
            edtMiTramiteSolicitudRequisitoArchivo_Filetype = A1119MiTramiteSolicitudRequisitoArchivoExtension;
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "Filetype", edtMiTramiteSolicitudRequisitoArchivo_Filetype, true);
            A1118MiTramiteSolicitudRequisitoArchivoNombre = T00383_A1118MiTramiteSolicitudRequisitoArchivoNombre[0];
            edtMiTramiteSolicitudRequisitoArchivo_Filename = A1118MiTramiteSolicitudRequisitoArchivoNombre;
            A7CveFteMT = T00383_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = T00383_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            A932MiTramiteSolicitudId = T00383_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1117MiTramiteSolicitudRequisitoArchivo = T00383_A1117MiTramiteSolicitudRequisitoArchivo[0];
            AssignAttri("", false, "A1117MiTramiteSolicitudRequisitoArchivo", A1117MiTramiteSolicitudRequisitoArchivo);
            AssignProp("", false, edtMiTramiteSolicitudRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A1117MiTramiteSolicitudRequisitoArchivo), true);
            // This key snapshot is the baseline for every "key changed since load" test in the
            // button handlers.
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1113MiTramiteSolicitudRequsitoId = A1113MiTramiteSolicitudRequsitoId;
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load38119( ) ;
            // An error raised while loading demotes the hit to not-found and clears the non-key
            // fields. The record is then treated as if it did not exist.
            if ( AnyError == 1 )
            {
               RcdFound119 = 0;
               InitializeNonKey38119( ) ;
            }
            Gx_mode = sMode119;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared and standaloneModal still runs in DSP mode.
            // The Z snapshot is left as it was.
            RcdFound119 = 0;
            InitializeNonKey38119( ) ;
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
      /// Picks INS when the key is absent and UPD when it exists, then loads the row. On a miss,
      /// getByPrimaryKey clears the non-key fields and the mode stays INS.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey38119( ) ;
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
      /// Moves to the first row whose key sorts strictly after the current one, ordered by
      /// A7CveFteMT, then A932MiTramiteSolicitudId, then A1113MiTramiteSolicitudRequsitoId. With
      /// the current key ("A",5,3), the row ("A",5,2) is skipped and ("A",5,4) is taken. When no
      /// later row exists, RcdFound119 stays 0 and the key fields are unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound119 = 0;
         /* Using cursor T003810 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // In C#, && binds tighter than ||, so this reads as a lexicographic "row key < current
            // key" over the three parts. Rows are read forward while they sort before the current
            // key.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003810_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003810_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003810_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T003810_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003810_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003810_A1113MiTramiteSolicitudRequsitoId[0] < A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               pr_default.readNext(8);
            }
            // The row the loop stopped on is accepted only if it is strictly greater. An equal key
            // fails this test and leaves RcdFound119 at 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T003810_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003810_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003810_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T003810_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003810_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003810_A1113MiTramiteSolicitudRequsitoId[0] > A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               A7CveFteMT = T003810_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003810_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1113MiTramiteSolicitudRequsitoId = T003810_A1113MiTramiteSolicitudRequsitoId[0];
               AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0));
               RcdFound119 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next. It reads cursor 9, skips rows that sort after the current key and
      /// accepts the first row that is strictly smaller. For example, from ("A",5,3) it lands on
      /// ("A",5,2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound119 = 0;
         /* Using cursor T003811 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003811_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003811_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003811_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T003811_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003811_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003811_A1113MiTramiteSolicitudRequsitoId[0] > A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T003811_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003811_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003811_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T003811_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T003811_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003811_A1113MiTramiteSolicitudRequsitoId[0] < A1113MiTramiteSolicitudRequsitoId ) ) )
            {
               A7CveFteMT = T003811_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003811_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1113MiTramiteSolicitudRequsitoId = T003811_A1113MiTramiteSolicitudRequsitoId[0];
               AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0));
               RcdFound119 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm button. Insert mode always inserts. When the row exists, an edited key
      /// is rolled back to the Z snapshot with GXM_getbeforeupd, otherwise the row is deleted in
      /// delete mode or updated. When the row is missing, an edited key or a non-UPD mode leads to
      /// an insert. An unchanged key in UPD mode means the row vanished after it was loaded and
      /// raises GXM_recdeleted. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey38119( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert38119( ) ;
            if ( AnyError == 1 )
            {
               // A failed insert clears the focus target instead of pointing at the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound119 == 1 )
            {
               // The key on screen differs from the one that was loaded. The update is refused and
               // the loaded key is put back.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1113MiTramiteSolicitudRequsitoId = Z1113MiTramiteSolicitudRequsitoId;
                  AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update38119( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert38119( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // UPD mode with the same key but no row means the record was removed after it
                  // was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert38119( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the loaded Z snapshot. Otherwise it
      /// restores the loaded key and reports GXM_getbeforedlt. After a failure the form returns to
      /// UPD mode. After success it reloads the now-missing key, which clears the non-key fields.
      /// Open cursors are closed at the end either way.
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
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the key the user typed. nKeyPressed is set to 2 and IsConfirmed is reset to 0
      /// before getEqualNoModal. A miss adds GXM_keynfound, but the later assignment still leaves
      /// the focus on the requirement dropdown in both cases.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and reports GXM_norectobrow when RcdFound119 comes back 0. Otherwise it
      /// switches to UPD mode. After ScanEnd38119, getByPrimaryKey loads whatever key the scan left
      /// in the A fields, and both standalone routines run last.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart38119( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd38119( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }

}
