/*
 * Handles record navigation and the confirm and delete buttons for a form keyed by three values:
 * CveFteMT, CveEntidadControl and the numeric ControlTramiteORId. move_next and move_previous read
 * cursors 30 and 31 to find the neighbouring key in that order and load it into the A fields, and
 * each change is mirrored to the form through AssignAttri. btn_enter picks insert, update or
 * delete from the mode, from RcdFound186 and from whether the form key still matches the Z key
 * fields. btn_delete takes only the delete path. Before each write, eight values are reset from
 * their O counterparts, and errors are signalled by a message, AnyError set to 1 and a focus
 * field.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   /// <summary>
   /// CT Cambio de Asignación de Uso de Suelo
   /// </summary>
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the record for the key currently held in the A fields by calling GetKey57186 and
      /// then getByPrimaryKey, in that order.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey57186( ) ;
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Reset before the search, so RcdFound186 stays 0 when no later key exists, including
         // when the cursor returns no rows at all.
         RcdFound186 = 0;
         // Cursor 30 is opened with the current three-part key, and its rows arrive in the T005735
         // buffers, where index 0 holds the row just read.
         pr_default.execute(30, new object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is treated as no row, so an empty result leaves the A fields untouched.
         if ( pr_default.getStatus(30) != 101 )
         {
            // Skips rows whose key is less than the current one, compared CveFteMT first, then
            // CveEntidadControl, then ControlTramiteORId. For example, with current key
            // ("A","X",5), row ("A","X",3) is read past, and the loop stops on ("A","X",7) or on
            // any row with a greater CveFteMT.
            while ( ( pr_default.getStatus(30) != 101 ) && ( ( StringUtil.StrCmp(T005735_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( ( StringUtil.StrCmp(T005735_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005735_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) || ( ( StringUtil.StrCmp(T005735_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005735_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005735_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) ) )
            {
               // Advances cursor 30, and the status is checked again at the top of the loop, so
               // reading stops at the end of the data.
               pr_default.readNext(30);
            }
            // Only a row strictly greater than the current key is taken. An equal key, or running
            // off the end with status 101, loads nothing.
            if ( ( pr_default.getStatus(30) != 101 ) && ( ( StringUtil.StrCmp(T005735_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( ( StringUtil.StrCmp(T005735_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005735_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) || ( ( StringUtil.StrCmp(T005735_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005735_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005735_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) ) )
            {
               // Copies the found key into the A fields and mirrors each value to the form. The id
               // is sent as text through LTrimStr with length 8 and no decimals.
               A7CveFteMT = T005735_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005735_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005735_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Tells the caller that the A key fields now hold the next record's key.
               RcdFound186 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was found.
         pr_default.close(30);
      }

      protected void move_previous( )
      {
         // Works the same way as move_next but in reverse: it uses cursor 31 and the T005736
         // buffers, skips rows above the current key and takes the first row strictly below it.
         RcdFound186 = 0;
         pr_default.execute(31, new object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( pr_default.getStatus(31) != 101 )
         {
            // Reads past rows ordered above the current key, using the same three-level comparison
            // with the signs reversed. With current key ("A","X",5), row ("A","X",9) is skipped
            // and ("A","X",4) stops the loop.
            while ( ( pr_default.getStatus(31) != 101 ) && ( ( StringUtil.StrCmp(T005736_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( ( StringUtil.StrCmp(T005736_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005736_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) || ( ( StringUtil.StrCmp(T005736_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005736_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005736_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) ) )
            {
               // Advances cursor 31, and the loop condition checks its status again before looking
               // at the buffers.
               pr_default.readNext(31);
            }
            // Only a strictly smaller key is taken. An equal key or the end of the data leaves
            // RcdFound186 at 0.
            if ( ( pr_default.getStatus(31) != 101 ) && ( ( StringUtil.StrCmp(T005736_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( ( StringUtil.StrCmp(T005736_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005736_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) || ( ( StringUtil.StrCmp(T005736_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005736_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005736_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) ) )
            {
               A7CveFteMT = T005736_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005736_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005736_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Tells the caller that the A key fields now hold the previous record's key.
               RcdFound186 = 1;
            }
         }
         // Closed on both the found and the not-found paths.
         pr_default.close(31);
      }

      /// <summary>
      /// Handles the confirm action. It chooses insert, update or delete from the mode, from
      /// RcdFound186, and from whether the form key still matches the key in the Z fields. Each
      /// refusal adds a message, sets AnyError to 1 and moves focus to the CveFteMT field.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Called before any branch, so every path below works on the key state after this call.
         GetKey57186( ) ;
         // Insert mode goes straight to Insert57186 without looking at RcdFound186 or the Z key
         // fields.
         if ( IsIns( ) )
         {
            // Each of the eight values is reset from its O counterpart before the write. The same
            // eight assignments appear in six blocks across btn_enter and btn_delete, so a change
            // to this list must be repeated in each block.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            // Counters are sent to the form with length 6 and no decimals, and amounts with length
            // 16 and 2 decimals, as the LTrimStr arguments show.
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            // n557ControlTramiteORSumaM2 is set to false together with the value, as is
            // n1621ControlTramiteORSolicitudTotalImporte below. The other six values have no such
            // flag set here.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            // Focus goes to the id field before the insert and is cleared again if Insert57186
            // sets AnyError to 1.
            GX_FocusControl = edtControlTramiteORId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert57186( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A record was found for the key.
            if ( RcdFound186 == 1 )
            {
               // The form key differs from the Z key fields. The form key is put back to the Z
               // values, and the action is refused with the GXM_getbeforeupd message under the
               // CandidateKeyNotFound id. In this branch, an edited key is therefore never written
               // as an update.
               if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the mode is delete. The values are reset, delete
                  // runs, and AfterTrn is called here as well as again at the end of the method.
                  if ( IsDlt( ) )
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                     A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
                     AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtControlTramiteORId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode on a found record with an unchanged key is written as an
                     // update through Update57186, after the same reset of the eight values.
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                     A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
                     AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
                     Update57186( ) ;
                     GX_FocusControl = edtControlTramiteORId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record was found. If the key was changed from the Z values, the new key is
               // inserted whatever the current mode.
               if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
               {
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                  A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                  A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                  AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                  A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
                  AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert57186( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but nothing was found. In UPD mode the record being
                  // edited is reported missing with GXM_recdeleted and nothing is written. In
                  // every other mode the code below inserts it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The same reset, focus and insert sequence as the insert-mode branch at the
                     // top.
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
                     n1621ControlTramiteORSolicitudTotalImporte = false;
                     AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
                     AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
                     A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
                     AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
                     GX_FocusControl = edtControlTramiteORId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert57186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through the method, including those that set AnyError.
         AfterTrn( ) ;
         // Only an update or delete that finished with AnyError at 0 sets nUserReturn to 1.
         // Inserts and failed actions leave it unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current record as long as the form key still matches the Z key fields. Unlike
      /// btn_enter, it checks neither RcdFound186 nor Gx_mode.
      /// </summary>
      protected void btn_delete( )
      {
         // The key was edited. It is put back to the Z values and the delete is refused with
         // GXM_getbeforedlt, AnyError set to 1 and focus on the CveFteMT field.
         if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Resets the same eight values from their O counterparts as btn_enter does, then calls
            // delete followed by AfterTrn.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
            A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
            // Unlike btn_enter, this method does not set nUserReturn after the delete.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtControlTramiteORId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
