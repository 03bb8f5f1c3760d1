/*
 * Saves the rows of one grid in a data-entry screen and ends the surrounding database transaction.
 * ProcessLevel4H186 runs three nested row levels under a saved mode. ProcessNestedLevel4H182 walks
 * the grid rows, picks insert, update or delete for each from its flags, and writes every row's
 * values back into the posted form. EndLevel4H186 closes the numbered cursors, then commits or
 * rolls back depending on the shared AnyError flag. ScanStart4H186, ScanNext4H186 and ScanEnd4H186
 * step through cursor 64 and copy its key columns into the A-prefixed fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per grid row, from index 0 up to nRC_GXsfl_643, and leaves AnyError at 1 if a
      /// row refers to a record that can no longer be found.
      /// </summary>
      protected void ProcessNestedLevel4H182( )
      {
         nGXsfl_643_idx = 0;
         while ( nGXsfl_643_idx < nRC_GXsfl_643 )
         {
            // The flags tested next are read after this call, so each row is judged on its own
            // state; rows neither existing nor modified skip the saving branch but still have
            // their values posted back.
            ReadRow4H182( ) ;
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal4H182( ) ;
               GetKey4H182( ) ;
               // A row with no stored record that is not marked deleted is new and is inserted;
               // Gx_mode is also sent to the client so the screen shows the mode in use.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4H182( ) ;
               }
               else
               {
                  // RcdFound182 nonzero means the key lookup for this row found a stored record.
                  if ( RcdFound182 != 0 )
                  {
                     // Only a row that both existed and is now marked deleted is removed; an
                     // existing row not marked deleted falls through to an update.
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4H182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4H182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found although the row claimed to exist or was modified;
                     // unless the user deleted it anyway, an error is attached to this row's id
                     // control, AnyError is set and focus moves to that control.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_643_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posted back for every row, saved or not, so the redisplayed grid keeps the user's
            // entries; for example an id of 42 is formatted to width 6 with no decimals and
            // left-trimmed to "42", and the date uses the 99/99/9999 picture.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")) ) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            // The Z values travel as hidden fields suffixed with the row index, giving the next
            // request the values the row had when it was loaded.
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_643_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_643_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_643_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_643_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_643_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The three row flags are posted too, so the next request can rebuild each row's
            // existence, deletion and modification state.
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_643_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_643_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_643_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Enabled states are only sent for rows the user changed.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clearing the row flags after the loop keeps the last row's state from leaking into code
         // that runs afterward.
         InitAll4H182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Saves Gx_mode first because the nested levels overwrite it, for example with "INS" for a
      /// new grid row, and the parent must continue in its own mode.
      /// </summary>
      protected void ProcessLevel4H186( )
      {
         /* Save parent mode. */
         sMode186 = Gx_mode;
         // The nested levels run in this order: 183, then 51, then 182; any one of them can set
         // AnyError before the check below.
         ProcessNestedLevel4H183( ) ;
         ProcessNestedLevel4H51( ) ;
         ProcessNestedLevel4H182( ) ;
         // On error the O-prefixed totals are taken back from their s-prefixed saved copies and
         // the A-prefixed totals are sent to the client again; n557 false marks the area sum as
         // not null.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Must follow the processing of all levels: it reads AnyError to decide between commit and
      /// rollback and sets trnEnded only on success.
      /// </summary>
      protected void EndLevel4H186( )
      {
         // Cursor 14 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(14);
         }
         // BeforeComplete4H186 has an empty body here, and AnyError is checked again after it
         // before committing.
         if ( AnyError == 0 )
         {
            BeforeComplete4H186( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same list of cursors is closed in both branches, so none stays open whether the
            // work is committed or rolled back.
            pr_default.close(15);
            pr_default.close(11);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(45);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(41);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            // Commits under this screen's name; ConfirmValues4H0 then runs only if AnyError is
            // still 0 after the commit.
            context.CommitDataStores("calque.ctorlicconstrucciontortevio",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues4H0( ) ;
            }
            // Marks the transaction as finished; it is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(15);
            pr_default.close(11);
            pr_default.close(10);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(45);
            pr_default.close(42);
            pr_default.close(43);
            pr_default.close(44);
            pr_default.close(41);
            pr_default.close(12);
            pr_default.close(13);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
            pr_default.close(2);
            pr_default.close(3);
            // Any error from a level, a row or the hook discards all of the database work done in
            // this transaction.
            context.RollbackDataStores("calque.ctorlicconstrucciontortevio",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error the redirect target is emptied and nUserReturn is zeroed.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Status 101 from cursor 64 means no row, which leaves RcdFound186 at 0; otherwise the first
      /// row's three key columns are copied from element 0 of the T004H70 buffers and sent to the
      /// client.
      /// </summary>
      public void ScanStart4H186( )
      {
         /* Using cursor T004H70 */
         pr_default.execute(64);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004H70_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004H70_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004H70_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Same as ScanStart4H186 but advances the open cursor; callers loop while RcdFound186 is 1.
      /// </summary>
      protected void ScanNext4H186( )
      {
         /* Scan next routine */
         pr_default.readNext(64);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004H70_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004H70_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004H70_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 64 so a later ScanStart4H186 begins a fresh query.
      /// </summary>
      protected void ScanEnd4H186( )
      {
         pr_default.close(64);
      }

      /// <summary>
      /// These hooks have empty bodies, so calling them has no effect; in this document only
      /// BeforeComplete4H186 is invoked, from EndLevel4H186.
      /// </summary>
      protected void AfterConfirm4H186( )
      {
      }

      protected void BeforeInsert4H186( )
      {
      }

      protected void BeforeUpdate4H186( )
      {
      }

      protected void BeforeDelete4H186( )
      {
      }

      protected void BeforeComplete4H186( )
      {
      }

      protected void BeforeValidate4H186( )
      {
      }

      /// <summary>
      /// Z-prefixed fields hold a grid row's values as loaded, and they are posted back under ZT_
      /// names.
      /// </summary>
      protected short Z415RequisitoOpcionId ;
      /// <summary>
      /// Per-row flags for the current grid row, compared against 0 as true or false and reset to 0
      /// after the row loop.
      /// </summary>
      protected short nRcdDeleted_182 ;
      protected short nRcdExists_182 ;
      protected short nIsMod_182 ;
      protected short A415RequisitoOpcionId ;
      protected short IsModified ;
      /// <summary>
      /// Set to 1 by a failing row; it decides between commit and rollback in EndLevel4H186.
      /// </summary>
      protected short AnyError ;
      protected short RcdFound182 ;
      protected short RcdFound186 ;
      /// <summary>
      /// Number of grid rows and the upper bound of the row loop; with 0 the loop body never runs.
      /// </summary>
      protected int nRC_GXsfl_643 ;
      protected int Z538ControlTramiteORRequisitoId ;
      protected int A528ControlTramiteORId ;
      protected int trnEnded ;
      protected int A538ControlTramiteORRequisitoId ;
      protected int edtControlTramiteORRequisitoId_Enabled ;
      protected int edtRequisitoOpcionId_Enabled ;
      protected int edtControlTramiteORRequisitoFecha_Enabled ;
      protected int edtControlTramiteORRequisitoObservaciones_Enabled ;
      protected int edtControlTramiteORRequisitoArchivo_Enabled ;
      /// <summary>
      /// O-prefixed totals are taken back from the s-prefixed copies when a level fails.
      /// </summary>
      protected decimal O613ControlTramiteORDerechosImporte ;
      protected decimal O557ControlTramiteORSumaM2 ;
      protected decimal A557ControlTramiteORSumaM2 ;
      protected decimal A613ControlTramiteORDerechosImporte ;
      protected decimal A620ControlTramiteORSancionesImporte ;
      protected decimal A621ControlTramiteORTotalImporte ;
      protected decimal s613ControlTramiteORDerechosImporte ;
      protected decimal s557ControlTramiteORSumaM2 ;
      protected decimal s621ControlTramiteORTotalImporte ;
      protected decimal O621ControlTramiteORTotalImporte ;
      protected decimal s620ControlTramiteORSancionesImporte ;
      protected decimal O620ControlTramiteORSancionesImporte ;
      protected string Z539ControlTramiteORRequisitoEstatus ;
      protected string Z403RequisitosId ;
      protected string A7CveFteMT ;
      protected string A403RequisitosId ;
      /// <summary>
      /// Holds "INS", "UPD" or "DLT" while rows are saved; ProcessLevel4H186 puts back the value
      /// saved in sMode186.
      /// </summary>
      protected string Gx_mode ;
      protected string GX_FocusControl ;
      protected string A539ControlTramiteORRequisitoEstatus ;
      protected string edtControlTramiteORRequisitoId_Internalname ;
      protected string dynRequisitosId_Internalname ;
      protected string edtRequisitoOpcionId_Internalname ;
      protected string cmbControlTramiteORRequisitoEstatus_Internalname ;
      protected string edtControlTramiteORRequisitoFecha_Internalname ;
      protected string edtControlTramiteORRequisitoObservaciones_Internalname ;
      protected string edtControlTramiteORRequisitoArchivo_Internalname ;
      protected string GXCCtl ;
      protected string sMode186 ;
      protected DateTime Z540ControlTramiteORRequisitoFecha ;
      protected DateTime A540ControlTramiteORRequisitoFecha ;
      /// <summary>
      /// Null indicator for A557ControlTramiteORSumaM2; false means the value is present.
      /// </summary>
      protected bool n557ControlTramiteORSumaM2 ;
      protected string A541ControlTramiteORRequisitoObservaciones ;
      protected string A217CveEntidadControl ;
      protected string A728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// Data store whose cursors are addressed by number in execute, readNext, getStatus and
      /// close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of cursor 64; the scan methods read only element 0 after each fetch.
      /// </summary>
      protected string[] T004H70_A7CveFteMT ;
      protected string[] T004H70_A217CveEntidadControl ;
      protected int[] T004H70_A528ControlTramiteORId ;
   }

}
