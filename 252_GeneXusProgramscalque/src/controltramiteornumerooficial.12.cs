/*
 * Handles one child row of this form, a level with a use code, square meters, description, variant
 * and building-level reference, through numbered cursors on pr_default. Insert2C50, Update2C50 and
 * Delete2C50 run a fixed chain of hooks. Each step runs only while AnyError is still 0, and
 * Insert2C50 and Update2C50 end by closing cursor 6 through CloseExtendedTableCursors2C50. Fields
 * prefixed A hold current values, O the values before the edit, and Z the values as loaded, which
 * the concurrency check compares against the stored row. The parent's square-meter sum and its
 * rights, sanctions and total amounts are adjusted from the O values by mode, so each row's share
 * is added, replaced or removed.
 */
using System;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the row's subtotal and unit price from external procedures, then adjusts the
      /// parent square-meter sum by mode and recomputes sanctions from that new sum. Unlike
      /// CheckExtendedTable2C50, it leaves the rights amount and the total alone.
      /// </summary>
      protected void OnLoadActions2C50( )
      {
         // GXt_decimal3 is passed as an out argument, so the callee's result replaces the seeded
         // value. The result is the subtotal for this source, tramite, row variant, version and
         // square meters.
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Snapshots the subtotal just computed so a later update can subtract it from the rights
         // amount before adding the new one.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // Example with an old sum of 120.00: inserting a 30 m2 row gives 150.00. Updating that
         // row to 40 m2 gives 150 + 40 − 30 = 160.00, and deleting it then gives 160 − 40 =
         // 120.00. Any other mode leaves the sum unchanged.
         if ( IsIns( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            // Publishes the sum to the client formatted to length 9 with 2 decimals, trimmed on
            // the left.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               }
            }
         }
         // Must run after the sum adjustment above, because sanctions are computed from
         // A557ControlTramiteORSumaM2. This call passes A460CatTramitesDUVarianteID, not the row's
         // own A732 variant.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
      }

      /// <summary>
      /// Validates the row and recomputes every derived amount. It sets nIsDirty_50 to 1 as soon as
      /// the foreign-key check is done, and Update2C50 reads that flag when deciding whether to
      /// write. Errors set AnyError but do not stop the later steps, so all messages for the row
      /// are collected in one pass.
      /// </summary>
      protected void CheckExtendedTable2C50( )
      {
         nIsDirty_50 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2C50( ) ;
         // Looks up the building level for this source. Status 101 is treated as not found and
         // produces the ForeignKeyNotFound message.
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // Suffixes the control name with the grid row index so the message and focus land on
            // this row's cell in grid 384.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_384_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         nIsDirty_50 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Rights amount example: an old amount of 1000.00 plus a new subtotal of 250.00 gives
         // 1250.00 on insert. An update from a subtotal of 250 to 300 gives 1000 + 300 − 250 =
         // 1050.00, and a delete gives the old amount minus the old subtotal.
         if ( IsIns( ) )
         {
            nIsDirty_50 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_50 = 1;
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_50 = 1;
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               }
            }
         }
         nIsDirty_50 = 1;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // The use code must be exactly one of the five listed codes, compared with StrCmp. Any
         // other value, including an empty one, raises OutOfRange and moves focus to the combo
         // box.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_384_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same mode-based square-meter adjustment as in OnLoadActions2C50. It must come before
         // the sanctions call below, which reads the adjusted sum.
         if ( IsIns( ) )
         {
            nIsDirty_50 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_50 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_50 = 1;
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               }
            }
         }
         nIsDirty_50 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         nIsDirty_50 = 1;
         // Total is rights plus sanctions. It relies on both having been recomputed earlier in
         // this method; for example, 1250.00 + 80.00 gives 1330.00.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
      }

      /// <summary>
      /// Closes cursor 6, the building-level lookup opened by CheckExtendedTable2C50. Insert2C50
      /// and Update2C50 call this even when validation failed.
      /// </summary>
      protected void CloseExtendedTableCursors2C50( )
      {
         pr_default.close(6);
      }

      protected void enableDisable2C50( )
      {
      }

      /// <summary>
      /// Answers a single-field validation of the building level. The response body is "[[]]" when
      /// the row exists and "[[],101]" when cursor 51 returns status 101, in which case an error is
      /// also queued for the grid cell.
      /// </summary>
      protected void gxLoad_45( String A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         pr_default.execute(51, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(51) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_384_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Built in pieces: "[[" then "]" always, an optional ",101", then the closing "]".
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(51) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(51);
      }

      /// <summary>
      /// Checks only that a row with the full four-part key exists and sets RcdFound50 to 1 or 0.
      /// It loads no attribute values.
      /// </summary>
      protected void GetKey2C50( )
      {
         pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound50 = 1;
         }
         else
         {
            RcdFound50 = 0;
         }
         pr_default.close(52);
      }

      /// <summary>
      /// Loads the row with the four-part key into the A fields, snapshots the square meters into
      /// O555 and the keys into the Z fields. It then runs standaloneModal2C50 and Load2C50 in
      /// display mode and restores the caller's mode.
      /// </summary>
      protected void getByPrimaryKey2C50( )
      {
         /* Using cursor T002C7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM2C50 runs before the load and before any A field is overwritten.
            ZM2C50( 44) ;
            RcdFound50 = 1;
            InitializeNonKey2C50( ) ;
            A554ControlTramiteORNivelId = T002C7_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T002C7_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T002C7_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T002C7_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T002C7_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T002C7_A455NivelEdificacionId[0];
            // The old square meters are kept so an update can subtract them from the parent sum,
            // as in the update branch of OnLoadActions2C50.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The mode is switched to DSP only while standaloneModal2C50 and Load2C50 run, then
            // put back, so the caller's insert, update or delete mode survives the reload.
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2C50( ) ;
            Load2C50( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound50 = 0;
            // When no row is found, non-key fields are reset so values from a previously loaded
            // row do not remain.
            InitializeNonKey2C50( ) ;
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2C50( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Inputs are disabled when the mode is display or delete, whether or not the row was
         // found.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes2C50( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Skipped on insert because there is no stored row yet. Otherwise it re-reads the row with
      /// cursor 4 and compares each non-key column with the Z values captured at load.
      /// </summary>
      protected void CheckOptimisticConcurrency2C50( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002C6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is reported as RecordIsLocked and ends the check without comparing
            // fields.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (status 101) or any differing column counts as a concurrent change.
               // Each differing column is logged with its old and current values before
               // RecordWasChanged is raised.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T002C6_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T002C6_A555ControlTramiteORNivelM2[0] ) || ( StringUtil.StrCmp(Z556ControlTramiteORNivelDescripcion, T002C6_A556ControlTramiteORNivelDescripcion[0]) != 0 ) || ( Z732ControlTramiteORNivelVarianteId != T002C6_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T002C6_A455NivelEdificacionId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T002C6_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T002C6_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T002C6_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T002C6_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( StringUtil.StrCmp(Z556ControlTramiteORNivelDescripcion, T002C6_A556ControlTramiteORNivelDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORNivelDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z556ControlTramiteORNivelDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T002C6_A556ControlTramiteORNivelDescripcion[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T002C6_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T002C6_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T002C6_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T002C6_A455NivelEdificacionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// The order is validate, extended checks, ZM2C50(0), concurrency, confirm, before-insert,
      /// then the insert statement. Each step runs only if AnyError is still 0.
      /// </summary>
      protected void Insert2C50( )
      {
         BeforeValidate2C50( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2C50( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2C50( 0) ;
            CheckOptimisticConcurrency2C50( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2C50( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2C50( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are bound in the order statement 53 expects. This places
                     // A217CveEntidadControl first and A7CveFteMT near the end, which differs from
                     // the key order used by the lookups.
                     pr_default.execute(53, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, A455NivelEdificacionId});
                     pr_default.close(53);
                     // Marks the table as updated in the smart cache so cached reads of it are not
                     // reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(53) == 1) )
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
               // When the concurrency check fails, the row is re-read with Load2C50 so the form
               // shows the stored state.
               Load2C50( ) ;
            }
            EndLevel2C50( ) ;
         }
         CloseExtendedTableCursors2C50( ) ;
      }

      /// <summary>
      /// Writes only when nIsMod_50 or nIsDirty_50 is nonzero. Once CheckExtendedTable2C50 has run,
      /// nIsDirty_50 is 1, so a validated row always reaches the update statement.
      /// </summary>
      protected void Update2C50( )
      {
         BeforeValidate2C50( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2C50( ) ;
         }
         if ( ( nIsMod_50 != 0 ) || ( nIsDirty_50 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2C50( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2C50( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2C50( ) ;
                     if ( AnyError == 0 )
                     {
                        // Bound in the order statement 54 expects: the five non-key columns first,
                        // then the four key columns that identify the row.
                        pr_default.execute(54, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A455NivelEdificacionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(54);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock status (103) sets AnyError, which skips the reload below and
                        // queues the GXM_unexp message as well as the lock message.
                        if ( (pr_default.getStatus(54) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2C50( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is reloaded by key, which
                              // refreshes the Z and O snapshots for the next concurrency check and
                              // adjustment.
                              getByPrimaryKey2C50( ) ;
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
               EndLevel2C50( ) ;
            }
         }
         CloseExtendedTableCursors2C50( ) ;
      }

      protected void DeferredUpdate2C50( )
      {
      }

      /// <summary>
      /// Sets the mode to DLT before validation so IsDlt checks in the hooks see a delete. No
      /// extended-table check runs here, so the derived totals are not recomputed on this path.
      /// </summary>
      protected void Delete2C50( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2C50( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2C50( ) ;
         }
         if ( AnyError == 0 )
         {
            // Delete-time controls run before AfterConfirm2C50, while AnyError is still 0 from the
            // concurrency check.
            OnDeleteControls2C50( ) ;
            AfterConfirm2C50( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2C50( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(55);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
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
         // EndLevel2C50 runs with the mode set to DLT, and the mode held before the call is
         // restored afterwards.
         sMode50 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2C50( ) ;
         Gx_mode = sMode50;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
