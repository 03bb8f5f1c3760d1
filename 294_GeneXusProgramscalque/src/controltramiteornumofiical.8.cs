/*
 * Handles stepping through records and the enter and delete button actions of a web form whose
 * records are keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId together.
 * move_next and move_previous open a cursor from the current key and look for the nearest row
 * strictly after or before it. When they find one, they copy its key into the A fields, send it to
 * the page with AssignAttri and set RcdFound48. btn_enter and btn_delete compare the on-screen key
 * (A fields) with the key last loaded (Z fields) and then insert, update, delete or refuse with a
 * message. Before any write, they copy five stored values from the O fields back into their A
 * fields. AnyError carries failure into focus handling and into the return flag.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Error flag. This code sets it to 1 when a key check fails and reads it after Insert2348
      /// and at the end of btn_enter to decide focus and whether to return.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 by move_next or move_previous when they find a neighbouring row, and 0 otherwise.
      /// btn_enter reads it to tell an existing record (update or delete) from a new one (insert).
      /// </summary>
      private short RcdFound48 ;
      /// <summary>
      /// Z fields hold the key as last loaded. btn_enter and btn_delete compare them with the A
      /// fields to detect a key edited on screen, and copy them back into the A fields when they
      /// refuse the action.
      /// </summary>
      private int Z528ControlTramiteORId ;
      /// <summary>
      /// O fields hold the values that are copied back into the matching A fields just before each
      /// insert, update or delete.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      private int A528ControlTramiteORId ;
      private int A559ControlTramiteORContadorNivel ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private string Z7CveFteMT ;
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Cleared together with restoring A557ControlTramiteORSumaM2 before each write, so the
      /// restored sum is not left flagged.
      /// </summary>
      private bool n557ControlTramiteORSumaM2 ;
      private string Z217CveEntidadControl ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Data store that runs cursor 29 for move_next and cursor 30 for move_previous. Both methods
      /// check status 101 to stop reading and close the cursor before returning.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 29. The loop reads only index 0, which holds the row the cursor is
      /// currently on.
      /// </summary>
      private string[] T002334_A7CveFteMT ;
      private string[] T002334_A217CveEntidadControl ;
      private int[] T002334_A528ControlTramiteORId ;
      /// <summary>
      /// Row buffers for cursor 30, used the same way by move_previous.
      /// </summary>
      private string[] T002335_A7CveFteMT ;
      private string[] T002335_A217CveEntidadControl ;
      private int[] T002335_A528ControlTramiteORId ;

      protected void move_next( )
      {
         // Reset first, so a search that finds nothing leaves the flag at 0 and the A key
         // unchanged.
         RcdFound48 = 0;
         /* Using cursor T002334 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            // && binds tighter than ||, so the test reads: first part less, or first equal and
            // second less, or both equal and id less. That is an ordinary "row key comes before
            // current key" check, and any such row is skipped.
            while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T002334_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002334_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002334_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002334_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002334_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002334_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(29);
            }
            // Accepts the row only if it is strictly after the current key. Example: current key
            // ("A","B",5) with rows ("A","B",3) then ("A","B",7). The loop skips 3, stops at 7,
            // and 7 > 5 makes ("A","B",7) the new key. A row equal to the current key is neither
            // skipped nor accepted, which leaves RcdFound48 at 0.
            if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T002334_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002334_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002334_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002334_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002334_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002334_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Each key part is assigned and then pushed to the page right away, so the form
               // shows the row that was found.
               A7CveFteMT = T002334_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002334_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002334_A528ControlTramiteORId[0];
               // The integer id is shown as text through LTrimStr with length 8 and no decimals.
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound48 = 1;
            }
         }
         // Closed on every path, whether a row was found or not, so cursor 29 does not stay open
         // between calls.
         pr_default.close(29);
      }

      protected void move_previous( )
      {
         // Mirror of move_next. It uses cursor 30, the comparisons are reversed, and it looks for
         // the nearest key strictly before the current one.
         RcdFound48 = 0;
         /* Using cursor T002335 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            // Skips rows whose key comes after the current key, using the same three-part ordering
            // as move_next with > in place of <.
            while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T002335_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002335_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002335_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002335_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002335_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002335_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(30);
            }
            // Accepts only a row strictly before the current key. A row equal to it leaves
            // RcdFound48 at 0.
            if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T002335_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002335_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002335_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002335_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002335_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002335_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T002335_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002335_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002335_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound48 = 1;
            }
         }
         // Closes cursor 30 on both the found and not-found paths.
         pr_default.close(30);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound48 is read as it stands after this call to pick between update or delete and
         // insert.
         GetKey2348( ) ;
         // Insert mode goes straight to insert without looking at RcdFound48 or the Z key.
         if ( IsIns( ) )
         {
            /* Insert record */
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            // Focus is set to the combo before the insert and cleared below if the insert reports
            // an error.
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2348( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound48 == 1 )
            {
               // A record was found, but the on-screen key differs from the loaded key, so the
               // user edited the key of an existing record. The key is put back to the Z values
               // and GXM_getbeforeupd is raised instead of updating.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The message is attached to the CVEFTEMT field, and focus moves to the matching
                  // edit box below.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged on an existing record: delete mode deletes, and any other mode
                  // updates.
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                     // delete is followed at once by AfterTrn on this branch. AfterTrn also runs
                     // again at the end of btn_enter.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                     // Update path. Focus goes back to the combo afterwards, whatever Update2348
                     // reports.
                     Update2348( ) ;
                     GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record found but the key was changed: the entered key is treated as a new
               // record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  /* Insert record */
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                  GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2348( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record found and the key unchanged: in update mode the record the form was
                  // editing no longer exists, so GXM_recdeleted is raised instead of inserting.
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
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                     GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2348( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch above, including those that only raised an error.
         AfterTrn( ) ;
         // The page is flagged to return only after an update or delete that set no error. Inserts
         // never set this flag here.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               // Cast to short because nUserReturn is a short and the literal is an int.
               context.nUserReturn = (short)(1);
            }
         }
      }

      protected void btn_delete( )
      {
         // Same key guard as btn_enter. An edited key is reverted to the Z values and
         // GXM_getbeforedlt is raised, so a record is deleted only under the key it was loaded
         // with.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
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
            /* Delete record */
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            // Unlike btn_enter, this path does not set nUserReturn and does not check AnyError
            // after the delete.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
