/*
 * Saves a request record's nested grid of construction rows and then commits or rolls back the
 * whole transaction. ProcessLevel7I234 keeps the parent's Gx_mode and runs
 * ProcessNestedLevel7I235. That method reads each posted grid row, picks insert, update or delete
 * from the row's flags, and writes the values and flags back into the posted form. EndLevel7I234
 * then closes the open cursors, and AnyError decides between commit and rollback. ScanStart7I234,
 * ScanNext7I234 and ScanEnd7I234 walk cursor 21, loading two key attributes, with RcdFound234
 * telling whether a row was read.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// solicitudavaluo
   /// </summary>
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the posted grid rows from index 0 up to nRC_GXsfl_318. Nothing in this method
      /// increments nGXsfl_318_idx, so the loop ends only through the index changes made by the
      /// calls inside it.
      /// </summary>
      protected void ProcessNestedLevel7I235( )
      {
         nGXsfl_318_idx = 0;
         while ( nGXsfl_318_idx < nRC_GXsfl_318 )
         {
            ReadRow7I235( ) ;
            // A row that neither exists in the database nor was modified skips every database
            // step. Its values are still re-posted below.
            if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
            {
               standaloneNotModal7I235( ) ;
               GetKey7I235( ) ;
               // Exists 0 and deleted 0 is a new grid row, so it is inserted. A row with exists 0
               // and deleted 1 falls to the else branch, and there the RcdFound235 result from
               // GetKey7I235 decides what happens.
               if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert7I235( ) ;
               }
               else
               {
                  // Traced cases: exists 1, deleted 1 and found gives DLT. Exists 1, deleted 0 and
                  // found gives UPD. Exists 0, deleted 1 and found does nothing.
                  if ( RcdFound235 != 0 )
                  {
                     if ( ( nRcdDeleted_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete7I235( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_235 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update7I235( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when the key lookup found no record. If the row is not flagged
                     // deleted, the record it refers to is gone, so an error is reported against
                     // this row's id control. A row already flagged deleted is ignored silently.
                     if ( nRcdDeleted_235 == 0 )
                     {
                        GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONID_" + sGXsfl_318_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // Setting AnyError here makes EndLevel7I234 take the rollback branch, so
                        // the other rows' changes are not committed either.
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the current attribute values back into the post for this row so the
            // redisplayed grid shows them. NToC formats with the given total width and decimals,
            // e.g. area uses 16 and 4, and LTrim removes the leading padding.
            ChangePostValue(edtSolicitudAvaluoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
            ChangePostValue(edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
            ChangePostValue(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
            ChangePostValue(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
            ChangePostValue(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
            ChangePostValue(edtSolicitudAvaluoConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A2289SolicitudAvaluoConstruccionArea, 16, 4, ".", "")));
            ChangePostValue(edtSolicitudAvaluoConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2292SolicitudAvaluoConstruccionValor), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
            ChangePostValue(cmbSolicitudAvaluoConstruccionClase_Internalname, StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase));
            // The Z-prefixed values are posted under ZT_ keys with the row suffix, so the next
            // round trip carries them for this row.
            ChangePostValue("ZT_Z2233SolicitudAvaluoConstruccionId_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
            ChangePostValue("ZT_Z2289SolicitudAvaluoConstruccionArea_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( Z2289SolicitudAvaluoConstruccionArea, 16, 4, ".", "")));
            ChangePostValue("ZT_Z2292SolicitudAvaluoConstruccionValor_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2292SolicitudAvaluoConstruccionValor), 4, 0, ".", "")));
            ChangePostValue("ZT_Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
            ChangePostValue("ZT_Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
            ChangePostValue("ZT_Z2380SolicitudAvaluoConstruccionClase_"+sGXsfl_318_idx, StringUtil.RTrim( Z2380SolicitudAvaluoConstruccionClase));
            ChangePostValue("ZT_Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_318_idx, StringUtil.RTrim( Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
            ChangePostValue("ZT_Z2235SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
            // The three row-state flags are posted per row so the next post back can rebuild each
            // row's exists, deleted and modified state.
            ChangePostValue("nRcdDeleted_235_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_235_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", "")));
            ChangePostValue("nIsMod_235_"+sGXsfl_318_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", "")));
            // The Enabled state of each column's control is posted only for rows that were
            // modified.
            if ( nIsMod_235 != 0 )
            {
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
            }
         }
         // Resets the row flags after the loop so values from the last grid row do not carry into
         // later processing.
         InitAll7I235( ) ;
         nRcdExists_235 = 0;
         nIsMod_235 = 0;
         nRcdDeleted_235 = 0;
      }

      /// <summary>
      /// Each nested row sets Gx_mode to INS, UPD or DLT. Without saving and restoring it, the
      /// parent record would be left in the mode of the last processed row.
      /// </summary>
      protected void ProcessLevel7I234( )
      {
         /* Save parent mode. */
         sMode234 = Gx_mode;
         ProcessNestedLevel7I235( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode234;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursor 4 is closed only outside insert mode. BeforeComplete7I234 runs only when no error
      /// exists. AnyError is checked again afterwards so any error raised there leads to rollback.
      /// </summary>
      protected void EndLevel7I234( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7I234( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same set of cursors is closed on both paths before the data stores are committed
            // or rolled back.
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(20);
            pr_default.close(19);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores( "solicitudavaluo",pr_default);
            // ConfirmValues7I0 runs only if AnyError is still 0 after the commit.
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValues7I0( ) ;
            }
            // trnEnded is set only on the commit path, never after a rollback.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(20);
            pr_default.close(19);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores( "solicitudavaluo",pr_default);
         }
         IsModified = 0;
         // On any error, context.wjLoc is emptied and context.nUserReturn is reset to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 and reads its first row. Status 101 is treated as no row, which leaves
      /// RcdFound234 at 0 and the attributes unchanged. Callers are expected to use RcdFound234
      /// before reading A7CveFteMT and A2218SolicitudAvaluoId.
      /// </summary>
      public void ScanStart7I234( )
      {
         pr_default.execute(21);
         RcdFound234 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound234 = 1;
            A7CveFteMT = T007I23_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2218SolicitudAvaluoId = T007I23_A2218SolicitudAvaluoId[0];
            AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart7I234, so it must follow that call. RcdFound234 is
      /// reset first, so it reads 0 once status 101 is returned.
      /// </summary>
      protected void ScanNext7I234( )
      {
         pr_default.readNext(21);
         RcdFound234 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound234 = 1;
            A7CveFteMT = T007I23_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2218SolicitudAvaluoId = T007I23_A2218SolicitudAvaluoId[0];
            AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 21, ending a scan begun with ScanStart7I234.
      /// </summary>
      protected void ScanEnd7I234( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Hook called after confirmation; it holds no statements.
      /// </summary>
      protected void AfterConfirm7I234( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7I234( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7I234( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7I234( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel7I234 only while AnyError is 0. It holds no statements, so it adds no
      /// errors of its own.
      /// </summary>
      protected void BeforeComplete7I234( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Validation hook; it holds no statements.
      /// </summary>
      protected void BeforeValidate7I234( )
      {
         /* Before Validate Rules */
      }
   }
}
