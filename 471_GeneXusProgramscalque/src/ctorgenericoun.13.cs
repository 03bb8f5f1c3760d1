/*
 * Validates, loads and saves one row of the CQControlTramiteORNivel grid level (level 183) in a
 * page class, keeping the parent's running totals in step. CheckExtendedTable6Z183 looks up the
 * unit catalog reference, recomputes the row's prices and subtotals through procedure calls, and
 * adjusts header totals from the row's old (O-prefixed) values according to the current mode.
 * Insert6Z183, Update6Z183 and Delete6Z183 each run a chain of hooks, checks and a database write,
 * and every step runs only while the shared AnyError flag is still 0. Cursors on pr_default are
 * opened by number and must be closed by the same method or by CloseExtendedTableCursors6Z183.
 * Gx_mode decides which total formula applies and is switched and restored around loads.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Management;

using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the row checks and derived-value recalculation before a write; it sets AnyError to 1
      /// on any failure but keeps going, so every message and every recomputed total is produced in
      /// one pass.
      /// </summary>
      protected void CheckExtendedTable6Z183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( Gx_BScreen, 1, 0));
         standaloneModal6Z183( ) ;
         // Cursor 3 looks up the unit catalog row by source key and unit id; it passes the null
         // flag for the unit id as well.
         pr_default.execute(3, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // Status 101 is treated here as "no matching row", which is the same test GetKey6Z183
         // uses for not found.
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing catalog row is an error only when both the source key and the unit id are
            // set; an empty key or a zero id skips this check, and the separate required check
            // further down reports the zero id instead.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT )) || (0==A911CatUnidadesId) ) ) )
            {
               // The control name is the column name plus the current grid row index, so the
               // message and focus land on the cell in this row.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_184_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         nIsDirty_183 = 1;
         // The seed value is irrelevant because the argument is passed as out and the procedure
         // must assign it.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // A manual unit price of 0 is taken as not entered and replaced by the computed price, so
         // an explicit 0 cannot be kept through this path.
         if ( (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) )
         {
            nIsDirty_183 = 1;
            A807ControlTramiteORNivelManualPUImporte = A733ControlTramiteORNivelPUImporte;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal uses the computed unit price, not the manual one, and the row's own
         // variant id from A732.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Header rights total is kept by delta rather than re-summed: insert adds the new
         // subtotal, update adds new minus old, delete subtracts the old. Example: header 1000,
         // old subtotal 200, new 300 gives 1300 on insert, 1100 on update, 800 on delete.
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
         nIsDirty_183 = 1;
         // Manual subtotal is area times manual price, for example 25 m2 at 40 gives 1000; this
         // runs before the generic total below, which depends on it.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            // Same delta pattern as the rights total, applied to the manual subtotal; the O808 old
            // value must hold the stored row's figure for the update and delete cases to balance.
            A809ControlTramiteORGenericoDerechosImporte = (decimal)(O809ControlTramiteORGenericoDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A809ControlTramiteORGenericoDerechosImporte = (decimal)(O809ControlTramiteORGenericoDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A809ControlTramiteORGenericoDerechosImporte = (decimal)(O809ControlTramiteORGenericoDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                  AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
               }
            }
         }
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            // Area sum is adjusted before the sanctions call on the next step, which reads A557,
            // so moving this block later would compute sanctions from a stale sum.
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Sanctions are computed for the whole header from the updated area sum and pass A460,
         // the header variant id, rather than the row's A732.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // Generic total is the manual rights total plus sanctions; for example 1300 and 150 give
         // 1450.
         A810ControlTramiteORGenericoTotalImporte = (decimal)(A809ControlTramiteORGenericoDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
         // A zero request total is taken as unset and filled from the generic total; a non-zero
         // value is left as entered.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         nIsDirty_183 = 1;
         // This total uses the computed rights total A613, not the manual one, so it and A810 can
         // differ for the same header.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Required-field checks run after all recalculation, so the totals above are still
         // updated even when one of these fails.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_184_idx;
            GX_msglist.addItem("Advertencia. La unidad es requerida.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_184_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_184_idx;
            GX_msglist.addItem("Advertencia -el dato es requerido", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 3 from CheckExtendedTable6Z183; the insert and update paths call it even
      /// when that check was skipped, so the close must tolerate a cursor that was not opened.
      /// </summary>
      protected void CloseExtendedTableCursors6Z183( )
      {
         pr_default.close(3);
      }

      protected void enableDisable6Z183( )
      {
      }

      /// <summary>
      /// Serves an asynchronous validation of the unit catalog reference using cursor 60 with the
      /// same lookup and error rule as CheckExtendedTable6Z183, then writes a small bracketed
      /// reply.
      /// </summary>
      protected void gxLoad_97( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         pr_default.execute(60, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT )) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_184_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built in pieces: "[[" then "]" then, when no row was found, ",101", then
         // "]", giving "[[]]" on success or "[[],101]" when missing.
         AddString( "[[")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(60) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         // The cursor is closed only after the second status read, which needs it still open.
         pr_default.close(60);
      }

      /// <summary>
      /// Only sets RcdFound183 to 1 or 0 from cursor 61 by full primary key; unlike
      /// getByPrimaryKey6Z183 it loads no columns.
      /// </summary>
      protected void GetKey6Z183( )
      {
         pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(61);
      }

      /// <summary>
      /// Reads the row by its four key parts; on success it copies every column into the A fields
      /// and records the snapshot values that later concurrency and delta logic compare against.
      /// </summary>
      protected void getByPrimaryKey6Z183( )
      {
         /* Using cursor T006Z3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM6Z183 is called with 95 before the fields are overwritten; InitializeNonKey6Z183
            // then clears non-key fields so no value from a previous row survives.
            ZM6Z183( 95) ;
            RcdFound183 = 1;
            InitializeNonKey6Z183( ) ;
            A554ControlTramiteORNivelId = T006Z3_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T006Z3_A555ControlTramiteORNivelM2[0];
            A807ControlTramiteORNivelManualPUImporte = T006Z3_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006Z3_n807ControlTramiteORNivelManualPUImporte[0];
            A726ControlTramiteORNivelUso = T006Z3_A726ControlTramiteORNivelUso[0];
            A556ControlTramiteORNivelDescripcion = T006Z3_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006Z3_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T006Z3_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006Z3_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006Z3_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006Z3_A911CatUnidadesId[0];
            n911CatUnidadesId = T006Z3_n911CatUnidadesId[0];
            // The stored area is saved as the old value, which the area-sum delta in
            // CheckExtendedTable6Z183 subtracts on update and delete.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Mode is forced to DSP only while Load6Z183 runs and then restored, so the caller's
            // insert, update or delete mode is unchanged after the read.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6Z183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists the fields are still reset and the standalone defaults applied
            // under display mode, leaving a clean row for a new entry.
            RcdFound183 = 0;
            InitializeNonKey6Z183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6Z183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attribute disabling runs only when the mode is neither display nor delete.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            DisableAttributes6Z183( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the values captured at read time (Z fields) with a fresh read of the row; it is
      /// skipped entirely in insert mode, so for inserts it never sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency6Z183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006Z2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is reported as a locked record and stops the comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A vanished row (status 101) or any differing data column marks the record
               // changed; the description column is not in this list.
               if ( (pr_default.getStatus(0) == 101) || ( Z555ControlTramiteORNivelM2 != T006Z2_A555ControlTramiteORNivelM2[0] ) || ( Z807ControlTramiteORNivelManualPUImporte != T006Z2_A807ControlTramiteORNivelManualPUImporte[0] ) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T006Z2_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z732ControlTramiteORNivelVarianteId != T006Z2_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T006Z2_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Foreign key columns are checked separately but lead to the same outcome; each
               // differing column is logged with old and current values before one
               // RecordWasChanged message is added.
               if ( Gx_longc || ( Z455NivelEdificacionId != T006Z2_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T006Z2_A911CatUnidadesId[0] ) )
               {
                  if ( Z555ControlTramiteORNivelM2 != T006Z2_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z807ControlTramiteORNivelManualPUImporte != T006Z2_A807ControlTramiteORNivelManualPUImporte[0] )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                     GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A807ControlTramiteORNivelManualPUImporte[0]);
                  }
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T006Z2_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T006Z2_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T006Z2_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T006Z2_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T006Z2_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorgenericoun:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T006Z2_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: before-validate hook, row checks, concurrency, confirm and before-insert
      /// hooks, then the insert through cursor 62; each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert6Z183( )
      {
         BeforeValidate6Z183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6Z183( 0) ;
            CheckOptimisticConcurrency6Z183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Z183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Z183( ) ;
                  if ( AnyError == 0 )
                  {
                     // Nullable columns are passed as a null flag immediately followed by the
                     // value; the key columns come first here, unlike the update cursor where they
                     // come last.
                     pr_default.execute(62, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, A726ControlTramiteORNivelUso, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(62);
                     // The cache entry for the table is marked updated before the status check, so
                     // it is flagged even when the insert is refused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(62) == 1) )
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
               // Reached when the concurrency check or a later step set AnyError; the row is
               // reloaded so the page shows current values.
               Load6Z183( ) ;
            }
            EndLevel6Z183( ) ;
         }
         CloseExtendedTableCursors6Z183( ) ;
      }

      /// <summary>
      /// Update chain mirroring Insert6Z183 but gated also by the modified or dirty flags; because
      /// CheckExtendedTable6Z183 sets nIsDirty_183 to 1 whenever it runs, the gate is open in
      /// practice once that check has run.
      /// </summary>
      protected void Update6Z183( )
      {
         BeforeValidate6Z183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Z183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency6Z183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm6Z183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate6Z183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Here the data columns come first and the four key parts last, matching a
                        // where clause on the primary key.
                        pr_default.execute(63, new Object[] {A555ControlTramiteORNivelM2, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, A726ControlTramiteORNivelUso, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(63);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock status adds a message but does not stop DeferredUpdate6Z183; with
                        // AnyError set, the reload below is skipped and a generic unexpected-error
                        // message is added as well.
                        if ( (pr_default.getStatus(63) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate6Z183( ) ;
                        if ( AnyError == 0 )
                        {
                           // Reloading after a successful write refreshes the Z snapshot and the
                           // old area, so a second save from the same page compares against the
                           // new stored values.
                           getByPrimaryKey6Z183( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel6Z183( ) ;
            }
         }
         CloseExtendedTableCursors6Z183( ) ;
      }

      protected void DeferredUpdate6Z183( )
      {
      }

      /// <summary>
      /// Delete chain: mode is set to DLT first so the hooks and the concurrency check see delete
      /// mode; the row checks and total adjustments in CheckExtendedTable6Z183 are not run here.
      /// </summary>
      protected void Delete6Z183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6Z183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Z183( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls6Z183 and AfterConfirm6Z183 run back to back, and AnyError is tested
            // only after both.
            OnDeleteControls6Z183( ) ;
            AfterConfirm6Z183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Z183( ) ;
               if ( AnyError == 0 )
               {
                  // The delete uses only the four key parts; unlike insert, no status from cursor
                  // 64 is read.
                  pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(64);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel6Z183 always runs under DLT, and the mode left by the hooks is put back
         // afterwards.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6Z183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
