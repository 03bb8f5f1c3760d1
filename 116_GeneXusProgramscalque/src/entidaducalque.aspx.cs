/*
 * Maintains records keyed by the pair A7CveFteMT and A217CveEntidadControl as part of a web
 * transaction page. getByPrimaryKey reads one row through cursor 1, copies every column into the
 * page attributes and their O-prefixed copies, and remembers the loaded key in the Z fields.
 * move_next and move_previous scan cursors 6 and 7 for the nearest key pair after or before the
 * current one, changing only the key attributes. btn_enter and btn_delete compare the current key
 * with the Z fields to choose between insert, update, delete or an error message. RcdFound179,
 * AnyError and Gx_mode are shared flags that these methods set for each other.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 when an operation fails; btn_enter and getByPrimaryKey check it to decide focus,
      /// the found flag and whether the user return is signalled.
      /// </summary>
      short AnyError ;
      short nKeyPressed ;
      /// <summary>
      /// Key value from the last successful load; btn_enter and btn_delete compare the current key
      /// against it to detect that the user changed the key after loading.
      /// </summary>
      string Z7CveFteMT ;
      string GX_FocusControl ;
      string A487RefEntidadControl01 ;
      string A502RefEntidadControl02 ;
      string A503RefEntidadControl03 ;
      /// <summary>
      /// Holds the caller's mode while Gx_mode is switched to "DSP" during a load, so it can be put
      /// back afterwards.
      /// </summary>
      string sMode179 ;
      /// <summary>
      /// Companion of Z7CveFteMT for the second key column, set at the same point in
      /// getByPrimaryKey.
      /// </summary>
      string Z217CveEntidadControl ;
      /// <summary>
      /// Fetch buffers for cursor 1; element 0 holds the current row's column values after execute.
      /// </summary>
      String[] T00163_A217CveEntidadControl ;
      /// <summary>
      /// Null indicator paired with the A217CveEntidadControl column of the same buffer.
      /// </summary>
      bool[] T00163_n217CveEntidadControl ;
      string[] T00163_A488TipoEntidadControl ;
      string[] T00163_A489NombreEntidadControl ;
      string[] T00163_A490NombreExtEntidadControl ;
      short[] T00163_A491NivelEntidadControl ;
      string[] T00163_A492CodigoEntidadControlNivel01 ;
      string[] T00163_A493CodigoEntidadControlNivel02 ;
      string[] T00163_A494CodigoEntidadControlNivel03 ;
      string[] T00163_A495CodigoEntidadControlNivel04 ;
      string[] T00163_A496CodigoEntidadControlNivel05 ;
      string[] T00163_A497CodigoEntidadControlNivel06 ;
      string[] T00163_A498CodigoEntidadControlNivel07 ;
      string[] T00163_A499CodigoEntidadControlNivel08 ;
      string[] T00163_A500CodigoEntidadControlNivel09 ;
      string[] T00163_A501CodigoEntidadControlNivel10 ;
      string[] T00163_A487RefEntidadControl01 ;
      string[] T00163_A502RefEntidadControl02 ;
      string[] T00163_A503RefEntidadControl03 ;
      string[] T00163_A504ObsEntidadControl ;
      string[] T00163_A7CveFteMT ;
      /// <summary>
      /// Key-only buffers for the forward scan in move_next; cursor 6 returns just the two key
      /// columns and the null flag.
      /// </summary>
      string[] T00168_A7CveFteMT ;
      string[] T00168_A217CveEntidadControl ;
      bool[] T00168_n217CveEntidadControl ;
      /// <summary>
      /// Key-only buffers for the backward scan in move_previous.
      /// </summary>
      string[] T00169_A7CveFteMT ;
      string[] T00169_A217CveEntidadControl ;
      bool[] T00169_n217CveEntidadControl ;

      /// <summary>
      /// Loads the row whose key equals the current A7CveFteMT and A217CveEntidadControl, filling
      /// every attribute and setting RcdFound179 to 1 or 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00163 */
         pr_default.execute(1, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
         // The code treats status 101 as "no row", so this branch runs only when the key exists.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM16179( 36) ;
            // Marked found before Load16179 runs; it is reset to 0 below if loading reports an
            // error.
            RcdFound179 = 1 ;
            A217CveEntidadControl = T00163_A217CveEntidadControl[0] ;
            n217CveEntidadControl = T00163_n217CveEntidadControl[0] ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A488TipoEntidadControl = T00163_A488TipoEntidadControl[0] ;
            AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
            A489NombreEntidadControl = T00163_A489NombreEntidadControl[0] ;
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
            A490NombreExtEntidadControl = T00163_A490NombreExtEntidadControl[0] ;
            AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
            A491NivelEntidadControl = T00163_A491NivelEntidadControl[0] ;
            AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
            A492CodigoEntidadControlNivel01 = T00163_A492CodigoEntidadControlNivel01[0] ;
            AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
            A493CodigoEntidadControlNivel02 = T00163_A493CodigoEntidadControlNivel02[0] ;
            AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
            A494CodigoEntidadControlNivel03 = T00163_A494CodigoEntidadControlNivel03[0] ;
            AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
            A495CodigoEntidadControlNivel04 = T00163_A495CodigoEntidadControlNivel04[0] ;
            AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
            A496CodigoEntidadControlNivel05 = T00163_A496CodigoEntidadControlNivel05[0] ;
            AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
            A497CodigoEntidadControlNivel06 = T00163_A497CodigoEntidadControlNivel06[0] ;
            AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
            A498CodigoEntidadControlNivel07 = T00163_A498CodigoEntidadControlNivel07[0] ;
            AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
            A499CodigoEntidadControlNivel08 = T00163_A499CodigoEntidadControlNivel08[0] ;
            AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
            A500CodigoEntidadControlNivel09 = T00163_A500CodigoEntidadControlNivel09[0] ;
            AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
            A501CodigoEntidadControlNivel10 = T00163_A501CodigoEntidadControlNivel10[0] ;
            AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
            A487RefEntidadControl01 = T00163_A487RefEntidadControl01[0] ;
            AssignAttri("", false, "A487RefEntidadControl01", A487RefEntidadControl01);
            A502RefEntidadControl02 = T00163_A502RefEntidadControl02[0] ;
            AssignAttri("", false, "A502RefEntidadControl02", A502RefEntidadControl02);
            A503RefEntidadControl03 = T00163_A503RefEntidadControl03[0] ;
            AssignAttri("", false, "A503RefEntidadControl03", A503RefEntidadControl03);
            A504ObsEntidadControl = T00163_A504ObsEntidadControl[0] ;
            AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
            A7CveFteMT = T00163_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // Copies each freshly read value into its O-prefixed field so the values as read from
            // the row stay available after the user edits the A fields.
            O488TipoEntidadControl = A488TipoEntidadControl;
            AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
            O489NombreEntidadControl = A489NombreEntidadControl;
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
            O490NombreExtEntidadControl = A490NombreExtEntidadControl;
            AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
            O491NivelEntidadControl = A491NivelEntidadControl;
            AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
            O492CodigoEntidadControlNivel01 = A492CodigoEntidadControlNivel01;
            AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
            O493CodigoEntidadControlNivel02 = A493CodigoEntidadControlNivel02;
            AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
            O494CodigoEntidadControlNivel03 = A494CodigoEntidadControlNivel03;
            AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
            O495CodigoEntidadControlNivel04 = A495CodigoEntidadControlNivel04;
            AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
            O496CodigoEntidadControlNivel05 = A496CodigoEntidadControlNivel05;
            AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
            O497CodigoEntidadControlNivel06 = A497CodigoEntidadControlNivel06;
            AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
            O498CodigoEntidadControlNivel07 = A498CodigoEntidadControlNivel07;
            AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
            O499CodigoEntidadControlNivel08 = A499CodigoEntidadControlNivel08;
            AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
            O500CodigoEntidadControlNivel09 = A500CodigoEntidadControlNivel09;
            AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
            O501CodigoEntidadControlNivel10 = A501CodigoEntidadControlNivel10;
            AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
            O504ObsEntidadControl = A504ObsEntidadControl;
            AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
            // Records the stored key; btn_enter and btn_delete reject an update or delete when the
            // key on screen no longer matches these.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            // Load runs in display mode and the previous mode is restored right after, whatever
            // the outcome.
            sMode179 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load16179( ) ;
            // A failed load leaves the record as not found and clears the non-key fields so no
            // partial data remains.
            if ( AnyError == 1 )
            {
               RcdFound179 = 0;
               InitializeNonKey16179( ) ;
            }
            Gx_mode = sMode179;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: non-key fields are cleared and standaloneModal runs under "DSP" mode,
            // then the caller's mode is restored.
            RcdFound179 = 0;
            InitializeNonKey16179( ) ;
            sMode179 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode179;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key from the page and then loads the matching row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey16179( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key pair in ascending order of (A7CveFteMT, A217CveEntidadControl) and
      /// makes it the current key; RcdFound179 stays 0 if there is none.
      /// </summary>
      protected void move_next( )
      {
         RcdFound179 = 0;
         /* Using cursor T00168 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows whose key is below the current one. Example: current ("B","5") with rows
            // ("A","9"), ("B","3"), ("B","7") skips the first two and stops at ("B","7"). StrCmp
            // compares text, so "10" sorts before "9".
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00168_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00168_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00168_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            // The row must be strictly greater, so a row equal to the current key is not taken and
            // the method reports not found.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00168_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00168_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00168_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
            {
               // Only the key attributes change; the other columns are not read here, so callers
               // must load the row separately.
               A7CveFteMT = T00168_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T00168_A217CveEntidadControl[0];
               n217CveEntidadControl = T00168_n217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               RcdFound179 = 1;
            }
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: finds the nearest key pair below the current one in descending order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound179 = 0;
         /* Using cursor T00169 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows above the current key. Example: current ("B","5") with rows ("C","1"),
            // ("B","7"), ("B","3") stops at ("B","3").
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00169_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00169_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00169_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            // Requires a strictly smaller key, so the current row itself is never returned.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00169_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00169_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00169_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
            {
               A7CveFteMT = T00169_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T00169_A217CveEntidadControl[0];
               n217CveEntidadControl = T00169_n217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               RcdFound179 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action: reads the key, then inserts, updates or deletes depending on
      /// the mode, on whether a record was loaded and on whether the key changed since loading.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey16179( ) ;
         // In insert mode the row is inserted without checking RcdFound179; on error the focus is
         // cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert16179( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A record was loaded for this page, so the action targets that stored row.
            if ( RcdFound179 == 1 )
            {
               // Key edited after loading: the loaded key is put back, an error is raised and
               // nothing is written, so the wrong row is never updated or deleted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  // The restored second key is marked as not null, even if the loaded value was
                  // null.
                  n217CveEntidadControl = false ;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as loaded: delete in delete mode, otherwise update.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update16179( ) ;
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record loaded and the key differs from the last loaded one, so the entry is
               // treated as new and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert16179( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but no row found in update mode means the row was removed since
                  // it was loaded, so an error is reported instead of inserting.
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
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert16179( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Post-transaction step, run on every path including errors.
         AfterTrn( ) ;
         // A successful update or delete sets nUserReturn to 1; inserts and failures leave it
         // unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only if the key on screen still equals the loaded key in the Z
      /// fields.
      /// </summary>
      protected void btn_delete( )
      {
         // If the key changed, the loaded key is restored and an error is shown instead of
         // deleting.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            n217CveEntidadControl = false ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
