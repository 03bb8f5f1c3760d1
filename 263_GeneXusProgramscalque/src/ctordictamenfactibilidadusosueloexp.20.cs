/*
 * Validates, loads and writes the rows of a per-level detail grid stored in
 * CQControlTramiteORNivel, and keeps the parent's running totals for square meters, rights,
 * sanctions and the overall amount in step with each row. Insert5I183 and Update5I183 run
 * BeforeValidate5I183, then CheckExtendedTable5I183 for lookups, required fields and recalculated
 * amounts, then the optimistic-concurrency check, and only then the write cursor. Delete5I183
 * skips the extended checks and recalculates through OnDeleteControls5I183 instead. All steps
 * share the AnyError flag, the Gx_mode string, the current (A), previous (O) and as-read (Z)
 * attribute fields and the pr_default cursors, and each stage runs only while AnyError is still 0.
 * gxLoad_97 and gxLoad_98 answer a single foreign-key lookup with a short bracketed text reply.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the current grid row, whose index is sGXsfl_264_idx, against related tables and
      /// recomputes its derived amounts. Errors are reported by adding a message tied to the row's
      /// control and setting AnyError, never by returning early, so every check below runs and all
      /// problems are shown together.
      /// </summary>
      protected void CheckExtendedTable5I183( )
      {
         // Cleared here and set to 1 once the amounts below are recomputed, so the method always
         // ends with it at 1; Update5I183 reads it, together with nIsMod_183, to decide whether a
         // write is needed.
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5I183( ) ;
         /* Using cursor T005I7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         // A status of 101 is treated throughout as "no matching row", so this branch means the
         // level reference has no catalogue entry under this CveFteMT.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_264_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         /* Using cursor T005I8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The units reference is optional here: a missing match is an error only when CveFteMT
            // is non-blank and A911CatUnidadesId is nonzero. A zero id is rejected separately as a
            // required field further down.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_264_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(6);
         nIsDirty_183 = 1;
         // The unit price must be fetched before the subtotal, because the subtotal call takes
         // both the price and the row's M2 as inputs.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The parent's rights total is kept as a running delta rather than re-summed over all
         // rows. Insert adds the new subtotal, update swaps the old subtotal for the new one, and
         // delete removes the old one. For example, with O613 at 1000, an old subtotal of 200 and
         // a new one of 350, an update gives 1000 + 350 - 200 = 1150.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // The square-meter sum follows the same delta rule, and clearing n557 marks the sum as
         // non-null. For example, with O557 at 120, an old level M2 of 40 and a new one of 55, an
         // update gives 135.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Sanctions are computed from the square-meter sum just updated, so this step must follow
         // it. This call passes A460CatTramitesDUVarianteID, while the price and subtotal calls
         // pass the level's own A732ControlTramiteORNivelVarianteId.
         nIsDirty_183 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The total is the sum of the two amounts recomputed above: rights plus sanctions.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is seeded from the computed total only while it is still zero. Once
         // it holds a nonzero value, later recalculations leave it untouched.
         if ( Convert.ToDecimal(0.00) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // This required-field check comes after the totals, so a zero M2 has already been folded
         // into the sums by the time the error is reported.
         if ( Convert.ToDecimal(0.00) == A555ControlTramiteORNivelM2 )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_264_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "M2", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The use code must be one of seven two-letter values, compared exactly; any other value,
         // including a blank one, is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_264_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_264_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_264_idx;
            GX_msglist.addItem("El concepto es obligatorio.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors used by CheckExtendedTable5I183. Insert5I183 and Update5I183
      /// call it on every path, including when validation stopped early.
      /// </summary>
      protected void CloseExtendedTableCursors5I183( )
      {
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable5I183( )
      {
      }

      /// <summary>
      /// Answers an asynchronous check of the level reference by writing the response body
      /// directly. It writes "[[]]" when the row exists and "[[],101]" when it does not, and it
      /// also queues the same error message as the full validation.
      /// </summary>
      protected void gxLoad_97( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         /* Using cursor T005I62 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_264_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(60) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(60);
      }

      /// <summary>
      /// Writes the same reply shape for the units reference. The 101 marker is appended whenever
      /// no row is found, even when the blank-key rule below suppresses the error message.
      /// </summary>
      protected void gxLoad_98( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         /* Using cursor T005I63 */
         pr_default.execute(61, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(61) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_264_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(61) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(61);
      }

      /// <summary>
      /// Only tests whether a row exists for the four-part key. It sets RcdFound183 to 1 or 0 and
      /// loads no fields.
      /// </summary>
      protected void GetKey5I183( )
      {
         /* Using cursor T005I64 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Reads the row for the four-part key into the A fields. It snapshots the key into the Z
      /// fields and the stored M2 into O555, so a later update subtracts the stored value rather
      /// than the edited one.
      /// </summary>
      protected void getByPrimaryKey5I183( )
      {
         /* Using cursor T005I6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM5I183( 96) ;
            RcdFound183 = 1;
            InitializeNonKey5I183( ) ;
            A554ControlTramiteORNivelId = T005I6_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T005I6_A555ControlTramiteORNivelM2[0];
            A726ControlTramiteORNivelUso = T005I6_A726ControlTramiteORNivelUso[0];
            A556ControlTramiteORNivelDescripcion = T005I6_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T005I6_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T005I6_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005I6_A911CatUnidadesId[0];
            n911CatUnidadesId = T005I6_n911CatUnidadesId[0];
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Gx_mode is switched to DSP only for the duration of the load, then restored, so the
            // caller's insert or update mode survives. The not-found branch does the same around
            // standaloneModal5I183.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5I183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey5I183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal5I183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's fields are made read-only after the load.
         if ( IsDsp( ) || IsDlt( )  )
         {
            DisableAttributes5I183( ) ;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped when inserting. Otherwise it rereads the stored row and compares each Z value with
      /// it. Status 103 is reported as a locked record. A missing row (101), or any differing
      /// column among M2, use, variant, level and units, is reported as changed, after each
      /// differing column is logged with its old and current value. The description column is not
      /// part of this comparison.
      /// </summary>
      protected void CheckOptimisticConcurrency5I183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T005I5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(3) == 101) || ( Z555ControlTramiteORNivelM2 != T005I5_A555ControlTramiteORNivelM2[0] ) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T005I5_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z732ControlTramiteORNivelVarianteId != T005I5_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T005I5_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T005I5_A911CatUnidadesId[0] ) )
               {
                  if ( Z555ControlTramiteORNivelM2 != T005I5_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T005I5_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T005I5_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T005I5_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T005I5_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T005I5_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T005I5_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T005I5_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T005I5_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.ctordictamenfactibilidadusosueloexp:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T005I5_A911CatUnidadesId[0]);
                  }
                  // One "was changed" message is added for the whole row, however many columns
                  // differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only if no earlier stage set AnyError. The order is validation, extended
      /// checks, concurrency, AfterConfirm5I183, BeforeInsert5I183, and then the insert itself.
      /// </summary>
      protected void Insert5I183( )
      {
         BeforeValidate5I183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5I183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5I183( 0) ;
            CheckOptimisticConcurrency5I183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5I183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5I183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005I65 */
                     pr_default.execute(63, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A726ControlTramiteORNivelUso, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(63);
                     // The cache entry for the table is marked updated before the status is
                     // checked, so it is invalidated even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(63) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // When BeforeInsert5I183 has set an error, a generic "unexpected" message is
                     // added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or AfterConfirm5I183 fails, the row is reloaded
               // through Load5I183 instead of being written.
               Load5I183( ) ;
            }
            // EndLevel5I183 runs whenever the extended checks passed, even if a later stage
            // failed.
            EndLevel5I183( ) ;
         }
         CloseExtendedTableCursors5I183( ) ;
      }

      protected void Update5I183( )
      {
         BeforeValidate5I183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5I183( ) ;
         }
         // Because CheckExtendedTable5I183 always leaves nIsDirty_183 at 1, any row that passed
         // BeforeValidate5I183 reaches the write path. A row stopped earlier depends on the flag
         // values it already had.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5I183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5I183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5I183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005I66 */
                        pr_default.execute(64, new Object[] {A555ControlTramiteORNivelM2, A726ControlTramiteORNivelUso, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(64);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
                        // Status 103 after the update is reported as a locked record.
                        // DeferredUpdate5I183 still runs afterwards.
                        if ( (pr_default.getStatus(64) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate5I183 has an empty body, so AnyError at this point
                        // reflects only the lock check. When it is set, the generic "unexpected"
                        // message is added as well.
                        DeferredUpdate5I183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is reread by its key. This
                              // refreshes the Z and O snapshots, so the next change is compared
                              // against the values just stored.
                              getByPrimaryKey5I183( ) ;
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
               EndLevel5I183( ) ;
            }
         }
         CloseExtendedTableCursors5I183( ) ;
      }

      protected void DeferredUpdate5I183( )
      {
      }

      /// <summary>
      /// Delete5I183 forces DLT mode first, so the IsDlt branches in OnDeleteControls5I183 and the
      /// concurrency check take their delete paths. The extended-table checks are not run for a
      /// delete.
      /// </summary>
      protected void Delete5I183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5I183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5I183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recalculates the parent's totals before the row is removed, while the O values still
            // describe the row being deleted.
            OnDeleteControls5I183( ) ;
            AfterConfirm5I183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5I183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005I67 */
                  pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(65);
                  // As with insert, the cache entry is marked updated right after the delete
                  // cursor runs.
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel5I183 always runs in DLT mode, even when an earlier step set AnyError. Gx_mode
         // is then restored to the value it held just before.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5I183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the parent's totals as CheckExtendedTable5I183 does, but without lookups,
      /// required-field checks or dirty marking. It also works in a different order: the
      /// square-meter sum and sanctions come first, then unit price, subtotal, rights and total.
      /// Nothing is recomputed when AnyError is already set.
      /// </summary>
      protected void OnDeleteControls5I183( )
      {
         standaloneModal5I183( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( )  )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  // Delete5I183 has set DLT mode, so this branch applies. For example, with O557
                  // at 120 and the deleted row's O555 at 40, the sum becomes 80.
                  if ( IsDlt( )  )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            // Sanctions are taken from the square-meter sum just adjusted, so this step must stay
            // after the sum update.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The unit price is fetched before the subtotal, because the subtotal call takes the
            // price and the row's M2 as inputs.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            if ( IsIns( )  )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( )  )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
               else
               {
                  // On delete, the row's old subtotal is removed from the parent's rights total.
                  // For example, with O613 at 1000 and O734 at 200, the result is 800.
                  if ( IsDlt( )  )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // The total is recomputed as rights plus sanctions from the values just updated.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // As in CheckExtendedTable5I183, the request total is filled in only while it is still
            // zero.
            if ( Convert.ToDecimal(0.00) == A1621ControlTramiteORSolicitudTotalImporte )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

   }

}
