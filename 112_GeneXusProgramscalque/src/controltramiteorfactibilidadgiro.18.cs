/*
 * Handles the requirement rows of a control record: inserting, updating, deleting, scanning,
 * locking the row's controls, and naming the controls of grid 271. Insert4G182, Update4G182 and
 * Delete4G182 each run a chain of rule hooks and checks. Each step runs only while the shared
 * AnyError flag stays 0, so the first step that fails skips the rest. Each write runs a numbered
 * statement on pr_default, closes it, and marks the "CQControlTramiteORRequisito" cache as
 * updated. It then turns the statement status into a message. The scan methods share cursor 76 and
 * RcdFound182, and must be called in the order start, next, end.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Json;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Goes through validation, the extended table check, the concurrency check and the confirm
      /// rules, then inserts with statement 71. If the concurrency check sets an error, Load4G182
      /// runs instead of the write. CloseExtendedTableCursors4G182 runs at the end on every path.
      /// </summary>
      protected void Insert4G182( )
      {
         BeforeValidate4G182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4G182( 0) ;
            CheckOptimisticConcurrency4G182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4G182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4G182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and the name are overwritten from the file control's type and
                     // name just before the write, so any earlier value in these two attributes is
                     // replaced.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     pr_default.execute(71, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(71);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 from the insert is reported as a duplicate primary key and sets
                     // AnyError. The cache has already been marked updated by the line before.
                     if ( (pr_default.getStatus(71) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load4G182( ) ;
            }
            // Runs once validation and the extended check have passed, whether or not the later
            // steps succeeded.
            EndLevel4G182( ) ;
         }
         CloseExtendedTableCursors4G182( ) ;
      }

      /// <summary>
      /// The writing part runs only when nIsMod_182 or nIsDirty_182 is nonzero. Otherwise only the
      /// validation and the cursor cleanup happen. Statement 72 lists the data columns first and
      /// the four key columns last. It leaves out the file content A728, which DeferredUpdate4G182
      /// writes with its own statement.
      /// </summary>
      protected void Update4G182( )
      {
         BeforeValidate4G182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4G182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4G182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4G182( ) ;
                     if ( AnyError == 0 )
                     {
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        pr_default.execute(72, new Object[] {A540ControlTramiteORRequisitoFecha, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(72);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 is reported as a locked record and sets AnyError. The code
                        // still goes on: DeferredUpdate4G182 then does nothing, and the else
                        // branch below adds the "GXM_unexp" message as well. A locked row
                        // therefore yields two messages.
                        if ( (pr_default.getStatus(72) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4G182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a clean update, the row is read again by its primary key
                              // through getByPrimaryKey4G182.
                              getByPrimaryKey4G182( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel4G182( ) ;
            }
         }
         CloseExtendedTableCursors4G182( ) ;
      }

      /// <summary>
      /// Writes the file content A728 with statement 73, keyed by A7CveFteMT,
      /// A217CveEntidadControl, A528ControlTramiteORId and A538ControlTramiteORRequisitoId. It does
      /// this only when no error is pending.
      /// </summary>
      protected void DeferredUpdate4G182( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(73, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(73);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Sets Gx_mode to "DLT" and sends it to the client before any check runs.
      /// OnDeleteControls4G182 runs before AfterConfirm4G182. Statement 74 deletes by the same four
      /// key columns that the update statements use.
      /// </summary>
      protected void Delete4G182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4G182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4G182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4G182( ) ;
            AfterConfirm4G182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4G182( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(74);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves Gx_mode, forces "DLT" while EndLevel4G182 runs, then restores the saved value.
         // Because the method set "DLT" at its start, the restored value is "DLT" as well, unless
         // a step in between changed it.
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4G182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal4G182 first. If no error follows, statement 75 looks up
      /// A405RequisitosDescripcion for the pair A7CveFteMT and A403RequisitosId, reading only the
      /// first buffer slot. It then rebuilds the option dropdown for that same pair.
      /// </summary>
      protected void OnDeleteControls4G182( )
      {
         standaloneModal4G182( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(75, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T004G81_A405RequisitosDescripcion[0];
            pr_default.close(75);
            GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      /// <summary>
      /// Cursor 0 is closed in every mode except insert. If an error is pending, context.wjLoc is
      /// cleared and context.nUserReturn is reset to 0.
      /// </summary>
      protected void EndLevel4G182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 76 over the rows that match A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. Status 101 means no row. Otherwise RcdFound182 becomes 1 and A538
      /// takes the row's requirement id. Callers keep calling ScanNext4G182 until RcdFound182 is 0,
      /// then call ScanEnd4G182 to close the cursor.
      /// </summary>
      public void ScanStart4G182( )
      {
         /* Scan By routine */
         pr_default.execute(76, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T004G82_A538ControlTramiteORRequisitoId[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 76 and uses the same end test as ScanStart4G182: status 101
      /// leaves RcdFound182 at 0 and keeps the last A538.
      /// </summary>
      protected void ScanNext4G182( )
      {
         /* Scan next routine */
         pr_default.readNext(76);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T004G82_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd4G182( )
      {
         pr_default.close(76);
      }

      /// <summary>
      /// A540ControlTramiteORRequisitoFecha is reset to the server date only when both conditions
      /// hold: Gx_mode is "UPD" and the status differs from its old value O539. If the status is
      /// unchanged, or the mode is insert or delete, the stored date is kept.
      /// </summary>
      protected void AfterConfirm4G182( )
      {
         /* After Confirm Rules */
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// BeforeInsert4G182 and the four hooks after it have empty bodies, so they never set
      /// AnyError.
      /// </summary>
      protected void BeforeInsert4G182( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4G182( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4G182( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4G182( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4G182( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each control of the requirement row and sends each change with
      /// AssignProp. The last argument is the negation of bGXsfl_319_Refreshing, so it is false
      /// while grid 319 is refreshing.
      /// </summary>
      protected void DisableAttributes4G182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         chkControlTramiteORRequisitoAntecedente.Enabled = 0;
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_319_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_319_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_319_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_319_Refreshing);
      }

      /// <summary>
      /// Both integrity hash senders in this part have empty bodies.
      /// </summary>
      protected void send_integrity_lvl_hashes4G182( )
      {
      }

      protected void send_integrity_lvl_hashes4G186( )
      {
      }

      /// <summary>
      /// Builds the internal name of each grid 271 control by appending sGXsfl_271_idx to a fixed
      /// prefix. For example, index "0003" gives "CONTROLTRAMITEORNIVELID_0003".
      /// </summary>
      protected void SubsflControlProps_271183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_271_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_271_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_idx;
      }

      /// <summary>
      /// Same names as SubsflControlProps_271183, but built from sGXsfl_271_fel_idx instead of the
      /// row index.
      /// </summary>
      protected void SubsflControlProps_fel_271183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_271_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_271_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_fel_idx;
      }

      /// <summary>
      /// Increments the row counter and formats it as four zero-padded digits. For example, 2
      /// becomes 3, then "3", then "0003". The control names are set from that text before
      /// SendRow4G183 writes the row, so the order of these calls matters.
      /// </summary>
      protected void AddRow4G183( )
      {
         nGXsfl_271_idx = (int)(nGXsfl_271_idx+1);
         sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
         SubsflControlProps_271183( ) ;
         SendRow4G183( ) ;
      }

   }

}
