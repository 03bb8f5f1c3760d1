/*
 * Validates, writes and deletes single rows of the CQControlTramiteORNivel grid level, and keeps
 * the parent's running totals in step with each change. Insert56183, Update56183 and Delete56183
 * each run a fixed chain of checks and hooks, and every step runs only while AnyError is still 0.
 * The steps are validation, the extended-table check or delete controls, an optimistic concurrency
 * check against the Z snapshot, and finally a pr_default statement. Parent sums such as A613, A557
 * and A621 are rebuilt as deltas from the old O values, and the mode in Gx_mode chooses the delta.
 * getByPrimaryKey56183 and the Scan methods load rows into the shared A, O and Z fields, and
 * RcdFound183 reports whether a row was found.
 */
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Deploy.AzureFunctions.HandlerSetup;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the foreign-key check for the unit, then recomputes every derived amount of the row
      /// and its parent. Errors never throw: each one adds a message bound to a grid control and
      /// sets AnyError to 1, so callers must test AnyError afterwards. Every recalculation sets
      /// nIsDirty_183 to 1, and Update56183 reads that flag to decide whether to write.
      /// </summary>
      protected void CheckExtendedTable56183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal56183( ) ;
         // Cursor 3 looks up the unit catalogue row for the pair (A7CveFteMT, A911CatUnidadesId).
         // The n911 null indicator is sent along with the id, and a status of 101 means that no
         // row matched.
         pr_default.execute(3, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing catalogue row counts as an error only when both keys are filled in. A
            // blank A7CveFteMT or a zero A911CatUnidadesId skips this message, and the zero id is
            // reported later as a required field.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) ) )
            {
               // The control name gets the current grid row index sGXsfl_232_idx as a suffix, so
               // the message and the focus land on this row's unit cell.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_232_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         // The flag is set back to 1 here on every path, so it is 1 whenever this method finishes.
         nIsDirty_183 = 1;
         // The unit price must be fetched first, because the subtotal call on the next lines takes
         // A733 as an input together with the square metres in A555.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The parent's rights total A613 is kept as a delta from its old value O613. An insert
         // adds the new subtotal, an update adds the new subtotal and removes the old O734, and a
         // delete removes O734. Example: O613 = 1000, O734 = 200 and A734 = 250 in update mode
         // give 1050.
         if ( IsIns( )  )
         {
            /* Calculated property */
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte));
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsUpd( )  )
         {
            /* Calculated property */
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte));
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            /* Calculated property */
            if ( IsDlt( )  )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte));
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
         }
         // The parent's square-metre sum A557 follows the same delta pattern, using A555 and the
         // old O555. Example: with O557 = 120, O555 = 30 and A555 = 45, an update gives 135 and a
         // delete gives 90. Setting n557 to false marks the sum as non-null.
         if ( IsIns( )  )
         {
            /* Calculated property */
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2));
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( )  )
         {
            /* Calculated property */
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2));
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            /* Calculated property */
            if ( IsDlt( )  )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2));
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
         }
         // Sanctions are computed from A557 and must therefore come after the square-metre block.
         // If this call ran earlier, it would see the sum from before this row's change.
         nIsDirty_183 = 1;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         /* Calculated property */
         nIsDirty_183 = 1;
         // The grand total needs both parts to be current, so it comes after the rights block and
         // the sanctions call.
         A621ControlTramiteORTotalImporte = (decimal)((A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is filled in only while it is still zero, and a non-zero value is
         // kept. Example: with A1621 = 0 and A621 = 1375.50, A1621 becomes 1375.50.
         if ( System.Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            /* Calculated property */
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = (decimal)((A621ControlTramiteORTotalImporte));
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // A zero area is reported as missing data. The message and AnyError are set, but the
         // method goes on to the remaining checks so that all errors are collected in one pass.
         if ( System.Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_232_idx;
            GX_msglist.addItem("Advertencia - El dato es requerido", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This call recomputes the subtotal straight into A734 through the out parameter, using
         // the same inputs as the earlier call.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // A zero unit id is treated as not entered. The foreign-key check above skipped this
         // case, so it is reported here instead.
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_232_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      /// <summary>
      /// Closes cursor 3, which CheckExtendedTable56183 opens. Insert56183 and Update56183 call
      /// this at the end on every path, including error paths.
      /// </summary>
      protected void CloseExtendedTableCursors56183( )
      {
         pr_default.close(3);
      }

      protected void enableDisable56183( )
      {
      }

      /// <summary>
      /// Runs the same unit foreign-key check on cursor 67 and writes a small JSON-like reply. The
      /// parameters hide the fields of the same name, but the null indicator n911CatUnidadesId is
      /// still read from the field.
      /// </summary>
      protected void gxLoad_116( string A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         pr_default.execute(67, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_232_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built piece by piece: a found row gives "[[]]" and a missing row gives
         // "[[],101]". The status code is added only in the missing case.
         AddString( "[[");
         AddString( "]");
         if ( (pr_default.getStatus(67) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(67);
      }

      /// <summary>
      /// Checks only whether a row with the full four-part key exists, using cursor 68. It sets
      /// RcdFound183 to 1 or 0 and loads no column values.
      /// </summary>
      protected void GetKey56183( )
      {
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Loads the row with the full key through cursor 1, whose results arrive in the T00563
      /// buffers. When the row is found, its values are copied into the A fields and Load56183
      /// runs. When it is not found, the non-key values are reset and the standalone defaults run.
      /// In both cases the work is done in "DSP" mode.
      /// </summary>
      protected void getByPrimaryKey56183( )
      {
         /* Using cursor T00563 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The argument 114 is passed unchanged to ZM56183 before the non-key fields are reset
            // and copied.
            ZM56183( 114) ;
            RcdFound183 = 1;
            InitializeNonKey56183( ) ;
            A554ControlTramiteORNivelId = T00563_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00563_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00563_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00563_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00563_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T00563_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00563_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00563_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00563_A911CatUnidadesId[0];
            n911CatUnidadesId = T00563_n911CatUnidadesId[0];
            // O555 keeps the stored area, and the update and delete delta formulas subtract it.
            // Without it, the parent's square-metre sum would drift after edits.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // The Z key fields keep the key as it was read.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The caller's mode is saved in sMode183 and restored after Load56183. Without the
            // restore, the caller would go on in "DSP" mode and its IsIns, IsUpd and IsDlt tests
            // would take the wrong branch.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load56183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey56183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal56183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display and delete modes the row's attributes are disabled so they cannot be edited.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes56183( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. For other modes the row is read again through cursor 0 into the T00562
      /// buffers. A status of 103 reports a lock. Otherwise the Z snapshot is compared with the
      /// values now stored, and a missing row or any difference stops the operation with a "was
      /// changed" message and AnyError set.
      /// </summary>
      protected void CheckOptimisticConcurrency56183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00562 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc gathers a vanished row (status 101) and the differences in Uso, M2,
               // VarianteId, PagoEstatus and NivelEdificacionId. The unit id is tested on its own
               // in the next condition.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00562_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00562_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00562_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00562_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00562_A455NivelEdificacionId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z911CatUnidadesId != T00562_A911CatUnidadesId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00562_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     // Each column that differs is logged with its snapshot value and its current
                     // stored value, which shows which field caused the conflict.
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00562_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00562_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00562_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00562_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00562_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00562_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00562_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00562_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00562_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T00562_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.dormevio:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00562_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Each step in this chain runs only if AnyError is still 0 after the step before it. The
      /// order is validation, the extended-table checks, concurrency (which does nothing on
      /// insert), the hooks, and then the insert through cursor 69. EndLevel56183 and closing the
      /// cursors follow whatever the outcome.
      /// </summary>
      protected void Insert56183( )
      {
         BeforeValidate56183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM56183( 0) ;
            CheckOptimisticConcurrency56183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm56183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert56183( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(69);
                     // The table is recorded as updated in the smart cache provider right after
                     // the statement runs, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(69) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              /* End Insert */
                           }
                        }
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
               // When the concurrency check fails, Load56183 runs to reload the row's values.
               Load56183( ) ;
            }
            EndLevel56183( ) ;
         }
         CloseExtendedTableCursors56183( ) ;
      }

      /// <summary>
      /// Writes only when the row was modified or marked dirty. Cursor 70 updates the non-key
      /// columns and finds the row with the four key values, which are the last entries in the
      /// parameter array. A status of 103 reports a lock.
      /// </summary>
      protected void Update56183( )
      {
         BeforeValidate56183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable56183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency56183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm56183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate56183( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(70, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(70);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        if ( (pr_default.getStatus(70) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate56183 is empty.
                        DeferredUpdate56183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is read again, which refreshes
                              // the A, O and Z values. The next concurrency check then compares
                              // against what was just written rather than the old snapshot.
                              getByPrimaryKey56183( ) ;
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
               EndLevel56183( ) ;
            }
         }
         CloseExtendedTableCursors56183( ) ;
      }

      protected void DeferredUpdate56183( )
      {
      }

      /// <summary>
      /// Sets the mode to "DLT" before validation so that every later IsDlt branch uses the delete
      /// formulas. The extended-table check is not run. OnDeleteControls56183 recomputes the parent
      /// totals, and cursor 71 deletes the row by its full key.
      /// </summary>
      protected void Delete56183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate56183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency56183( ) ;
         }
         if ( AnyError == 0 )
         {
            // The parent totals are recomputed without this row before the hooks and the delete
            // statement run.
            OnDeleteControls56183( ) ;
            AfterConfirm56183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete56183( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(71);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError == 0 )
                  {
                     /* End Delete */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel56183 runs in "DLT" mode, so it closes concurrency cursor 0. The mode held in
         // sMode183 is then put back.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel56183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Repeats the derived-value recalculations of CheckExtendedTable56183, without the
      /// foreign-key check, the dirty flags or the required-field messages. Here sanctions are
      /// computed right after the square-metre sum and before the unit price and the subtotal. In
      /// delete mode A557 becomes O557 minus O555, for example 100 − 25 = 75, and A613 becomes O613
      /// minus O734.
      /// </summary>
      protected void OnDeleteControls56183( )
      {
         standaloneModal56183( ) ;
         if ( AnyError == 0 )
         {
            /* Calculated property */
            if ( IsIns( )  )
            {
               A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2));
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               /* Calculated property */
               if ( IsUpd( )  )
               {
                  A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2));
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  /* Calculated property */
                  if ( IsDlt( )  )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2));
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            if ( IsIns( )  )
            {
               A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte));
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte));
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte));
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // Unlike the other totals, A621 is not a delta: it is rebuilt from the rights and
            // sanctions just computed.
            A621ControlTramiteORTotalImporte = (decimal)((A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte));
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            if ( System.Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
            {
               A1621ControlTramiteORSolicitudTotalImporte = (decimal)((A621ControlTramiteORTotalImporte));
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Closes concurrency cursor 0 in every mode except insert, because
      /// CheckOptimisticConcurrency56183 opens it only when not inserting. On error, it resets
      /// context.wjLoc to empty and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel56183( )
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
      /// Opens cursor 72 over all level rows under the three-part parent key and loads the first
      /// level id into A554. RcdFound183 is 1 when an id was loaded and 0 when there are none.
      /// </summary>
      public void ScanStart56183( )
      {
         pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005678_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Moves cursor 72 forward to the next row. RcdFound183 is reset to 0 first, so it reads 1
      /// only when a new A554 was loaded.
      /// </summary>
      protected void ScanNext56183( )
      {
         pr_default.readNext(72);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005678_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Closes cursor 72, which ScanStart56183 opened.
      /// </summary>
      protected void ScanEnd56183( )
      {
         pr_default.close(72);
      }

      /// <summary>
      /// The rule hooks are empty. Insert, update and delete call AfterConfirm and then their own
      /// Before hook, and each call is followed by an AnyError test.
      /// </summary>
      protected void AfterConfirm56183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert56183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate56183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete56183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete56183( )
      {
         /* Before Complete Rules */
      }

   }

}
