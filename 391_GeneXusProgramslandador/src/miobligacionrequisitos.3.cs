/*
 * Holds the record-level logic of a form over one table whose rows are keyed by five values:
 * A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId and
 * A2499MiObligacionRequisitosId. Each database step runs a numbered cursor on pr_default, and the
 * code treats getStatus 101 as "no row". The methods validate references and a date, load a row by
 * key, step to the next or previous key in key order, and on Enter choose between insert, update
 * and delete. They share the A* working values, the Z* key snapshot, the RcdFound237 flag,
 * AnyError and Gx_mode, and each one pushes every changed value to the client with AssignAttri or
 * AssignProp.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs.landador {
   public partial class miobligacionrequisitos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the current values before a save. Each failed check adds a message, sets
      /// AnyError to 1 and moves focus to the offending control, and the remaining checks still
      /// run. It first clears the dirty flag, sets Gx_BScreen to 1 and calls standaloneModal, in
      /// that order.
      /// </summary>
      protected void CheckExtendedTable7Q237( )
      {
         nIsDirty_237 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T007Q4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is read from the first buffer slot of cursor 2 and sent to the client
         // before the cursor is closed.
         A405RequisitosDescripcion = T007Q4_A405RequisitosDescripcion[0];
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         pr_default.close(2);
         // DateTime.MinValue stands for an empty date and passes. Any other date earlier than
         // 1753-01-01 is rejected; for example 1700-05-01 fails and 1753-01-01 passes.
         if ( ! (DateTime.MinValue==A2502MiObligacionRequisitosAnexoFecha) && ( ( A2502MiObligacionRequisitosAnexoFecha < context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Último Cambio fuera de rango", "OutOfRange", 1, "MIOBLIGACIONREQUISITOSANEXOFECHA");
            AnyError = 1;
            GX_FocusControl = edtMiObligacionRequisitosAnexoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The group's CSS class follows the boolean: false gives "Invisible" and true gives
         // "Group". Whenever it is reached, the else-if branch is simply the true case.
         if ( ! ( A2505MiObligacionRequisitosIsMiDocumento ) )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else if ( A2505MiObligacionRequisitosIsMiDocumento )
         {
            grpUnnamedgroup2_Class = "Group";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         /* Using cursor T007Q5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
         // Cursor 3 only confirms that the parent row exists under the first four key parts. No
         // columns are copied from it, and a miss yields the "No existe 'Mi Obligacion'." error.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Closes cursors 2 and 3, the same two that CheckExtendedTable7Q237 executes.
      /// </summary>
      protected void CloseExtendedTableCursors7Q237( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same reference lookup as cursor 2, on cursor 5, and writes the result as the
      /// response body instead of returning it. A description of "ABC  " produces [["ABC"]] when
      /// the row is found and [["ABC"],101] when it is missing.
      /// </summary>
      protected void gxLoad_32( string A7CveFteMT ,
                                string A403RequisitosId )
      {
         /* Using cursor T007Q7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T007Q7_A405RequisitosDescripcion[0];
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         // The headers are set before any AddString call, so they precede the body text.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // RTrim drops the trailing padding, and EncodeJSConstant escapes the text so that it can
         // sit inside the double quotes of the JSON-like array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"") ;
         AddString( "]") ;
         // The second check of status 5 adds 101 as a second array element, which lets the
         // receiver tell a missing row from a found one.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
         /* End function gxLoad_32 */
      }

      /// <summary>
      /// Checks only whether the parent row exists, on cursor 6, with the four parent key parts. It
      /// writes [[]] when the row is found and [[],101] when it is missing, with no column values.
      /// </summary>
      protected void gxLoad_33( string A7CveFteMT ,
                                long A925CUsuarioId ,
                                int A929TipoObligacionId ,
                                long A931MiObligacionId )
      {
         /* Using cursor T007Q8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Obligacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
         /* End function gxLoad_33 */
      }

      /// <summary>
      /// Sets RcdFound237 to 1 when a row with the full five-part key exists and to 0 otherwise. It
      /// loads no columns, so the A* values stay as they are; btn_enter relies on this flag.
      /// </summary>
      protected void GetKey7Q237( )
      {
         /* Using cursor T007Q9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound237 = 1;
         }
         else
         {
            RcdFound237 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the current five-part key through cursor 1. On a hit it copies each
      /// column into its A* field, copies the n* companion flag where the column has one, pushes
      /// each value to the client, snapshots the key into Z*, and runs Load7Q237 in display mode.
      /// On a miss it clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007Q3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7Q237( 31) ;
            RcdFound237 = 1;
            A2499MiObligacionRequisitosId = T007Q3_A2499MiObligacionRequisitosId[0];
            AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
            A2500MiObligacionRequisitosEstatus = T007Q3_A2500MiObligacionRequisitosEstatus[0];
            AssignAttri("", false, "A2500MiObligacionRequisitosEstatus", A2500MiObligacionRequisitosEstatus);
            A2501MiObligacionRequisitosObservaciones = T007Q3_A2501MiObligacionRequisitosObservaciones[0];
            AssignAttri("", false, "A2501MiObligacionRequisitosObservaciones", A2501MiObligacionRequisitosObservaciones);
            A2502MiObligacionRequisitosAnexoFecha = T007Q3_A2502MiObligacionRequisitosAnexoFecha[0];
            AssignAttri("", false, "A2502MiObligacionRequisitosAnexoFecha", context.localUtil.Format(A2502MiObligacionRequisitosAnexoFecha, "99/99/9999"));
            A2503MiObligacionRequisitosIsObligatorio = T007Q3_A2503MiObligacionRequisitosIsObligatorio[0];
            AssignAttri("", false, "A2503MiObligacionRequisitosIsObligatorio", A2503MiObligacionRequisitosIsObligatorio);
            A2504MiObligacionRequisitosOpcionCumplimiento = T007Q3_A2504MiObligacionRequisitosOpcionCumplimiento[0];
            // Each column that has a paired n* buffer gets that companion flag copied from the
            // cursor, right next to its value.
            n2504MiObligacionRequisitosOpcionCumplimiento = T007Q3_n2504MiObligacionRequisitosOpcionCumplimiento[0];
            AssignAttri("", false, "A2504MiObligacionRequisitosOpcionCumplimiento", A2504MiObligacionRequisitosOpcionCumplimiento);
            A2505MiObligacionRequisitosIsMiDocumento = T007Q3_A2505MiObligacionRequisitosIsMiDocumento[0];
            n2505MiObligacionRequisitosIsMiDocumento = T007Q3_n2505MiObligacionRequisitosIsMiDocumento[0];
            AssignAttri("", false, "A2505MiObligacionRequisitosIsMiDocumento", A2505MiObligacionRequisitosIsMiDocumento);
            A2506MiObligacionRequisitosDocumentoId = T007Q3_A2506MiObligacionRequisitosDocumentoId[0];
            n2506MiObligacionRequisitosDocumentoId = T007Q3_n2506MiObligacionRequisitosDocumentoId[0];
            AssignAttri("", false, "A2506MiObligacionRequisitosDocumentoId", StringUtil.LTrimStr( (decimal)(A2506MiObligacionRequisitosDocumentoId), 8, 0));
            A2509MiObligacionRequisitosArchivoExtension = T007Q3_A2509MiObligacionRequisitosArchivoExtension[0];
            n2509MiObligacionRequisitosArchivoExtension = T007Q3_n2509MiObligacionRequisitosArchivoExtension[0];
            AssignAttri("", false, "A2509MiObligacionRequisitosArchivoExtension", A2509MiObligacionRequisitosArchivoExtension);
            // The stored extension becomes the Filetype property of the first file control; the
            // second file control gets the same treatment just below.
            edtMiObligacionRequisitosArchivo_Filetype = A2509MiObligacionRequisitosArchivoExtension;
            AssignProp("", false, edtMiObligacionRequisitosArchivo_Internalname, "Filetype", edtMiObligacionRequisitosArchivo_Filetype, true);
            A2512MiObligacionRequisitosArchivoDosExtension = T007Q3_A2512MiObligacionRequisitosArchivoDosExtension[0];
            n2512MiObligacionRequisitosArchivoDosExtension = T007Q3_n2512MiObligacionRequisitosArchivoDosExtension[0];
            AssignAttri("", false, "A2512MiObligacionRequisitosArchivoDosExtension", A2512MiObligacionRequisitosArchivoDosExtension);
            edtMiObligacionRequisitosArchivoDos_Filetype = A2512MiObligacionRequisitosArchivoDosExtension;
            AssignProp("", false, edtMiObligacionRequisitosArchivoDos_Internalname, "Filetype", edtMiObligacionRequisitosArchivoDos_Filetype, true);
            A2508MiObligacionRequisitosArchivoNombre = T007Q3_A2508MiObligacionRequisitosArchivoNombre[0];
            n2508MiObligacionRequisitosArchivoNombre = T007Q3_n2508MiObligacionRequisitosArchivoNombre[0];
            AssignAttri("", false, "A2508MiObligacionRequisitosArchivoNombre", A2508MiObligacionRequisitosArchivoNombre);
            // The stored file name is kept as the control's Filename, but only in the field; no
            // AssignProp follows for it.
            edtMiObligacionRequisitosArchivo_Filename = A2508MiObligacionRequisitosArchivoNombre;
            A2511MiObligacionRequisitosArchivoDosNombre = T007Q3_A2511MiObligacionRequisitosArchivoDosNombre[0];
            n2511MiObligacionRequisitosArchivoDosNombre = T007Q3_n2511MiObligacionRequisitosArchivoDosNombre[0];
            AssignAttri("", false, "A2511MiObligacionRequisitosArchivoDosNombre", A2511MiObligacionRequisitosArchivoDosNombre);
            edtMiObligacionRequisitosArchivoDos_Filename = A2511MiObligacionRequisitosArchivoDosNombre;
            A7CveFteMT = T007Q3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A403RequisitosId = T007Q3_A403RequisitosId[0];
            AssignAttri("", false, "A403RequisitosId", A403RequisitosId);
            A929TipoObligacionId = T007Q3_A929TipoObligacionId[0];
            A925CUsuarioId = T007Q3_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A931MiObligacionId = T007Q3_A931MiObligacionId[0];
            AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
            A2507MiObligacionRequisitosArchivo = T007Q3_A2507MiObligacionRequisitosArchivo[0];
            n2507MiObligacionRequisitosArchivo = T007Q3_n2507MiObligacionRequisitosArchivo[0];
            AssignAttri("", false, "A2507MiObligacionRequisitosArchivo", A2507MiObligacionRequisitosArchivo);
            // The stored file path is turned into a relative URL and set as the control's URL
            // property.
            AssignProp("", false, edtMiObligacionRequisitosArchivo_Internalname, "URL", context.PathToRelativeUrl( A2507MiObligacionRequisitosArchivo), true);
            A2510MiObligacionRequisitosArchivoDos = T007Q3_A2510MiObligacionRequisitosArchivoDos[0];
            n2510MiObligacionRequisitosArchivoDos = T007Q3_n2510MiObligacionRequisitosArchivoDos[0];
            AssignAttri("", false, "A2510MiObligacionRequisitosArchivoDos", A2510MiObligacionRequisitosArchivoDos);
            AssignProp("", false, edtMiObligacionRequisitosArchivoDos_Internalname, "URL", context.PathToRelativeUrl( A2510MiObligacionRequisitosArchivoDos), true);
            // The Z* snapshot holds the key as loaded. btn_enter compares the A* key against it to
            // notice when the key was edited after loading.
            Z7CveFteMT = A7CveFteMT;
            Z925CUsuarioId = A925CUsuarioId;
            Z929TipoObligacionId = A929TipoObligacionId;
            Z931MiObligacionId = A931MiObligacionId;
            Z2499MiObligacionRequisitosId = A2499MiObligacionRequisitosId;
            // The caller's mode is saved, "DSP" is forced while Load7Q237 runs, and the saved mode
            // is restored afterwards. The caller therefore sees Gx_mode unchanged.
            sMode237 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load7Q237( ) ;
            // An error raised by Load7Q237 downgrades the hit to "not found" and clears the
            // non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound237 = 0;
               InitializeNonKey7Q237( ) ;
            }
            Gx_mode = sMode237;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are reset and standaloneModal runs under
            // "DSP" with the same save-and-restore of Gx_mode.
            RcdFound237 = 0;
            InitializeNonKey7Q237( ) ;
            sMode237 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode237;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKey7Q237 and then getByPrimaryKey. Both branches in between are empty, and
      /// getByPrimaryKey sets RcdFound237 again on its own, so the net effect is a full load by
      /// key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7Q237( ) ;
         if ( RcdFound237 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first row whose key is strictly greater than the current one. Keys compare part
      /// by part: A7CveFteMT with StrCmp, then A925CUsuarioId, A929TipoObligacionId,
      /// A931MiObligacionId and finally A2499MiObligacionRequisitosId.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound237 starts at 0 and becomes 1 only when a qualifying row is accepted.
         RcdFound237 = 0;
         /* Using cursor T007Q10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Because && binds tighter than ||, the condition reads as "row key less than current
            // key", and those rows are skipped. Example: with a current key of ("B",5,1,7,3), the
            // row ("B",5,1,7,2) is skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A925CUsuarioId[0] < A925CUsuarioId ) || ( T007Q10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A929TipoObligacionId[0] < A929TipoObligacionId ) || ( T007Q10_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A931MiObligacionId[0] < A931MiObligacionId ) || ( T007Q10_A931MiObligacionId[0] == A931MiObligacionId ) && ( T007Q10_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A2499MiObligacionRequisitosId[0] < A2499MiObligacionRequisitosId ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a strictly greater key is accepted. With the current key ("B",5,1,7,3), the row
            // ("B",5,1,8,1) qualifies because 8 > 7. A row equal to the current key stops the loop
            // but is rejected, which leaves RcdFound237 at 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A925CUsuarioId[0] > A925CUsuarioId ) || ( T007Q10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A929TipoObligacionId[0] > A929TipoObligacionId ) || ( T007Q10_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A931MiObligacionId[0] > A931MiObligacionId ) || ( T007Q10_A931MiObligacionId[0] == A931MiObligacionId ) && ( T007Q10_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q10_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q10_A2499MiObligacionRequisitosId[0] > A2499MiObligacionRequisitosId ) ) )
            {
               // Only the five key parts are copied here; the other columns are not read in this
               // method.
               A7CveFteMT = T007Q10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A925CUsuarioId = T007Q10_A925CUsuarioId[0];
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               A929TipoObligacionId = T007Q10_A929TipoObligacionId[0];
               A931MiObligacionId = T007Q10_A931MiObligacionId[0];
               AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
               A2499MiObligacionRequisitosId = T007Q10_A2499MiObligacionRequisitosId[0];
               AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
               RcdFound237 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirrors move_next in the opposite direction. It skips rows whose key is greater than the
      /// current one and accepts the first row with a strictly smaller key, using the same
      /// part-by-part order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound237 = 0;
         /* Using cursor T007Q11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Rows whose key is above the current one are skipped. With a current key of
            // ("B",5,1,7,3), the row ("B",5,1,7,4) is passed over.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A925CUsuarioId[0] > A925CUsuarioId ) || ( T007Q11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A929TipoObligacionId[0] > A929TipoObligacionId ) || ( T007Q11_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A931MiObligacionId[0] > A931MiObligacionId ) || ( T007Q11_A931MiObligacionId[0] == A931MiObligacionId ) && ( T007Q11_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A2499MiObligacionRequisitosId[0] > A2499MiObligacionRequisitosId ) ) )
            {
               pr_default.readNext(9);
            }
            // A strictly smaller key is accepted; for example ("B",5,1,6,9) qualifies against
            // ("B",5,1,7,3) because 6 < 7. An equal key is rejected, and RcdFound237 then stays 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A925CUsuarioId[0] < A925CUsuarioId ) || ( T007Q11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A929TipoObligacionId[0] < A929TipoObligacionId ) || ( T007Q11_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A931MiObligacionId[0] < A931MiObligacionId ) || ( T007Q11_A931MiObligacionId[0] == A931MiObligacionId ) && ( T007Q11_A929TipoObligacionId[0] == A929TipoObligacionId ) && ( T007Q11_A925CUsuarioId[0] == A925CUsuarioId ) && ( StringUtil.StrCmp(T007Q11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007Q11_A2499MiObligacionRequisitosId[0] < A2499MiObligacionRequisitosId ) ) )
            {
               A7CveFteMT = T007Q11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A925CUsuarioId = T007Q11_A925CUsuarioId[0];
               AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
               A929TipoObligacionId = T007Q11_A929TipoObligacionId[0];
               A931MiObligacionId = T007Q11_A931MiObligacionId[0];
               AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
               A2499MiObligacionRequisitosId = T007Q11_A2499MiObligacionRequisitosId[0];
               AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
               RcdFound237 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the Enter action and decides from Gx_mode, RcdFound237 and the Z* snapshot whether
      /// to insert, update, delete or report an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound237 for the key currently on screen, because the branches below
         // depend on it.
         GetKey7Q237( ) ;
         // In insert mode the insert runs without looking at RcdFound237. When it fails, focus is
         // cleared instead of being left on the checkbox.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7Q237( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound237 == 1 )
            {
               // A row exists under the entered key, but that key differs from the loaded
               // snapshot. The key reverts to the Z* values and GXM_getbeforeupd is reported, so
               // no other row is updated by accident. Example: after loading requisito 3, typing 4
               // while row 4 exists reverts the key to 3.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A929TipoObligacionId != Z929TipoObligacionId ) || ( A931MiObligacionId != Z931MiObligacionId ) || ( A2499MiObligacionRequisitosId != Z2499MiObligacionRequisitosId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A925CUsuarioId = Z925CUsuarioId;
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
                  A929TipoObligacionId = Z929TipoObligacionId;
                  AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
                  A931MiObligacionId = Z931MiObligacionId;
                  AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
                  A2499MiObligacionRequisitosId = Z2499MiObligacionRequisitosId;
                  AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update7Q237( ) ;
                  GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists and the key differs from the snapshot, so the new key is inserted
               // as a fresh row.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A929TipoObligacionId != Z929TipoObligacionId ) || ( A931MiObligacionId != Z931MiObligacionId ) || ( A2499MiObligacionRequisitosId != Z2499MiObligacionRequisitosId ) )
               {
                  /* Insert record */
                  GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7Q237( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row exists even though the key matches the snapshot. In update mode this is
                  // reported as GXM_recdeleted rather than re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7Q237( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. After a successful update or delete, nUserReturn is set to
         // 1; an insert or any error leaves it untouched.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

   }

}
