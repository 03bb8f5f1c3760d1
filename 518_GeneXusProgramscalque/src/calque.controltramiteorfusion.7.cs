/*
 * Validates, computes and stores one CQControlTramiteORNivel row in the controltramiteorfusion
 * form, and keeps the parent's running totals in step. Insert24183, Update24183 and Delete24183
 * each chain the rule hooks, CheckExtendedTable24183 or OnDeleteControls24183,
 * CheckOptimisticConcurrency24183 and a pr_default statement, and skip later steps once AnyError
 * is nonzero. Derived amounts are rebuilt from the row's price and area by three procedures. The
 * parent's rights, area and total figures change by the difference between the new value and the
 * O-prefixed prior value, then go to the client through AssignAttri. The scan methods must be
 * called in order (start, next, end) over cursor 74.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the unit foreign key and recomputes every derived amount in the order later steps
      /// need: unit price, row subtotal, parent rights total, area sum, sanctions, then the overall
      /// total. Nearly every step sets nIsDirty_183 to 1, and Update24183 reads that flag to decide
      /// whether to write. Errors go to GX_msglist and AnyError instead of being thrown, so callers
      /// must test AnyError afterwards.
      /// </summary>
      protected void CheckExtendedTable24183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal24183( ) ;
         // Cursor 7 looks up the unit catalogue row for the source key and unit id. A status of
         // 101 means no row matched.
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A missing row is an error only when the source key and the unit id are both filled
            // in. A blank key or a zero unit id is left to the required check further down.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               // The control name carries the grid row suffix, so the message and the focus land
               // on this grid line.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_217_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         nIsDirty_183 = 1;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         // The unit price must be fetched before the subtotal, because calculaderechosduimporte
         // takes it as input together with the level's square metres.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The parent rights total changes by difference instead of being summed again. With a
         // prior total of 1000 and a prior subtotal of 200, a new subtotal of 250 gives 1250 on
         // insert, 1000 + 250 - 200 = 1050 on update, and 1000 - 200 = 800 on delete. Display mode
         // leaves it unchanged.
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
         // The request total follows the overall total only while the parent payment status is
         // "PP". The paired n flag is cleared along with the assignment.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The area sum follows the same difference rule. With a prior sum of 40, a prior level
         // area of 10 and a new area of 15, it becomes 55 on insert, 45 on update and 30 on
         // delete.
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
         // Sanctions depend on the area sum updated just above, so they must come after that
         // block. They are computed with the parent variant id A460, not the level's A732.
         nIsDirty_183 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The overall total is rights plus sanctions; for example 1050 + 75 gives 1125.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // A zero unit id fails here as a required field. This is the case the foreign key check
         // above lets through.
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_217_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      /// <summary>
      /// Closes the lookup cursor used by CheckExtendedTable24183. Insert24183 and Update24183 call
      /// it on every path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursors24183( )
      {
         pr_default.close(7);
      }

      protected void enableDisable24183( )
      {
      }

      /// <summary>
      /// Answers a client-side check of the unit id. It runs the same catalogue lookup through
      /// cursor 69 and writes a small bracketed reply: "[[]]" when the row exists, or "[[],101]"
      /// when it does not.
      /// </summary>
      protected void gxLoad_119( String A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         pr_default.execute(69, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(69) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_217_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(69) == 101) )
         {
            AddString(",") ;
            AddString("101") ;
         }
         AddString( "]") ;
         pr_default.close(69);
      }

      /// <summary>
      /// Sets RcdFound183 to 1 when a row with the four key fields exists and to 0 otherwise. It
      /// does not load any columns into the A fields.
      /// </summary>
      protected void GetKey24183( )
      {
         pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(70) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(70);
      }

      /// <summary>
      /// Loads the row for the current key from cursor 5 into the A fields. It saves the area in
      /// O555 as the prior value for the difference formulas and copies the key into the Z fields.
      /// Load24183 runs with Gx_mode switched to "DSP" and restored afterwards. When no row is
      /// found, the non-key fields are reset and only standaloneModal24183 runs under that
      /// temporary mode.
      /// </summary>
      protected void getByPrimaryKey24183( )
      {
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM24183( 117) ;
            RcdFound183 = 1;
            InitializeNonKey24183( ) ;
            A554ControlTramiteORNivelId = T00247_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00247_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00247_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00247_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00247_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T00247_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00247_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00247_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00247_A911CatUnidadesId[0];
            n911CatUnidadesId = T00247_n911CatUnidadesId[0];
            // O555 must match the stored area so that a later update or delete subtracts the right
            // amount from the parent area sum.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load24183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey24183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal24183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attributes are disabled afterwards unless the form is in display or delete mode.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            DisableAttributes24183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// For update and delete, reads the row again through cursor 4 and compares it with the Z
      /// values. Status 103 is reported as a locked record. A missing row, or any difference in
      /// use, area, variant, payment status, building level or unit id, is reported as
      /// RecordWasChanged. The description is not compared. Cursor 4 is left open for EndLevel24183
      /// to close.
      /// </summary>
      protected void CheckOptimisticConcurrency24183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00246_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00246_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00246_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00246_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00246_A455NivelEdificacionId[0] ) )
               {
                  Gx_longc = true;
               }
               // Gx_longc collects the first five comparisons. The unit id is tested separately
               // here but leads to the same error.
               if ( Gx_longc || ( Z911CatUnidadesId != T00246_A911CatUnidadesId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00246_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     // Each differing column is logged with its old and current value before the
                     // single error message is added.
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00246_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00246_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00246_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00246_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00246_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00246_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00246_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00246_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00246_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T00246_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusion:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00246_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps, skipping each one once AnyError is set. The concurrency check is
      /// called here too, but it does nothing in insert mode. If that check fails, Load24183 runs
      /// instead of the write.
      /// </summary>
      protected void Insert24183( )
      {
         BeforeValidate24183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM24183( 0) ;
            CheckOptimisticConcurrency24183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm24183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert24183( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(71, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(71);
                     // The smart cache entry for the table is marked updated right after the
                     // statement, whether or not the statement succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(71) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // An error raised by BeforeInsert24183 is reported with the unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load24183( ) ;
            }
            EndLevel24183( ) ;
         }
         CloseExtendedTableCursors24183( ) ;
      }

      /// <summary>
      /// The write runs only when nIsMod_183 or nIsDirty_183 is nonzero. After a successful write,
      /// getByPrimaryKey24183 reloads the row so that the Z and O values match what is now stored.
      /// </summary>
      protected void Update24183( )
      {
         BeforeValidate24183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency24183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm24183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate24183( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(72, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(72);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 means the row was locked at write time.
                        if ( (pr_default.getStatus(72) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate24183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey24183( ) ;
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
               EndLevel24183( ) ;
            }
         }
         CloseExtendedTableCursors24183( ) ;
      }

      protected void DeferredUpdate24183( )
      {
      }

      /// <summary>
      /// Sets Gx_mode to "DLT" first, so the concurrency check, OnDeleteControls24183 and
      /// EndLevel24183 all take their delete branches. The save and restore around EndLevel24183
      /// uses the already-set "DLT" value, so the mode stays "DLT" when the method returns.
      /// </summary>
      protected void Delete24183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate24183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency24183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls24183( ) ;
            AfterConfirm24183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete24183( ) ;
               if ( AnyError == 0 )
               {
                  // The row is removed by its four key fields, and the cache entry is then marked
                  // updated.
                  pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(73);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel24183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the parent figures the same way CheckExtendedTable24183 does, but without the
      /// unit checks and without touching nIsDirty_183. When called from Delete24183, only the
      /// subtracting branches apply; for example, a prior sum of 40 minus a level area of 10 gives
      /// 30.
      /// </summary>
      protected void OnDeleteControls24183( )
      {
         standaloneModal24183( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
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
                  if ( IsDlt( )  )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            // Sanctions are computed from the area sum that was just adjusted, so this block must
            // follow the area update.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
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
                  if ( IsDlt( )  )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // The overall total is rebuilt from the adjusted rights and the new sanctions before
            // the "PP" copy below reads it.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Closes concurrency cursor 4, which is opened only outside insert mode. On error it blanks
      /// context.wjLoc and zeroes context.nUserReturn, dropping any location or return flag set
      /// earlier in the request.
      /// </summary>
      protected void EndLevel24183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 74 over all level ids for the current parent key and loads the first id.
      /// RcdFound183 stays 1 while a row is current. Callers advance with ScanNext24183 and must
      /// close the cursor with ScanEnd24183.
      /// </summary>
      public void ScanStart24183( )
      {
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T002480_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances cursor 74. RcdFound183 becomes 0 once the cursor runs past the last row, and A554
      /// keeps the last id read.
      /// </summary>
      protected void ScanNext24183( )
      {
         pr_default.readNext(74);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T002480_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd24183( )
      {
         pr_default.close(74);
      }

      /// <summary>
      /// Called after the concurrency check in all three write methods. An error set here stops the
      /// write, because AnyError is tested right after.
      /// </summary>
      protected void AfterConfirm24183( )
      {
         /* After Confirm Rules */
         /* End of After Confirm Rules */
      }

      /// <summary>
      /// The last step before the insert statement. Setting AnyError here produces the
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsert24183( )
      {
         /* Before Insert Rules */
         /* End of Before Insert Rules */
      }

      /// <summary>
      /// An error set here skips the update statement without adding any message.
      /// </summary>
      protected void BeforeUpdate24183( )
      {
         /* Before Update Rules */
         /* End of Before Update Rules */
      }

      /// <summary>
      /// An error set here skips the delete statement without adding any message.
      /// </summary>
      protected void BeforeDelete24183( )
      {
         /* Before Delete Rules */
         /* End of Before Delete Rules */
      }

      protected void BeforeComplete24183( )
      {
         /* Before Complete Rules */
         /* End of Before Complete Rules */
      }

      /// <summary>
      /// Runs first in all three write methods. An error here skips CheckExtendedTable24183 in
      /// insert and update, and skips the concurrency check in delete.
      /// </summary>
      protected void BeforeValidate24183( )
      {
         /* Before Validate Rules */
         /* End of Before Validate Rules */
      }

   }
}
