/*
 * Loads, validates and derives the amounts of one building-level row that belongs to a procedure
 * record and appears in grid 439. getByPrimaryKey60183 reads the row by its four-part key,
 * snapshots the stored values through ZM60183 and then reloads it through Load60183, which calls
 * OnLoadActions60183 to derive the unit price, subtotals and parent aggregates.
 * CheckExtendedTable60183 checks the two references and the coded fields and recomputes the same
 * derived amounts. Parent totals change step by step from the O-prefixed prior values according to
 * insert, update or delete mode, so those O values must hold the previous state before the checks
 * run. gxLoad_87 and gxLoad_88 answer one reference check each with a small bracketed response.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Builders;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Reorg;
   using System.Xml.Serialization;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   /// <summary>
   /// controltramiteorinspecciontul
   /// </summary>
   public partial class controltramiteorinspecciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z-prefixed fields so that set mirrors the row as last loaded. For
      /// 86 or 0, only non-key fields are copied. Outside insert mode they come from the first
      /// element of the T00603 buffer that getByPrimaryKey60183 fills. In insert mode they come
      /// from the current A values. For -86, the key parts, the description and CveFteMT are copied
      /// as well, all from the A values.
      /// </summary>
      protected void ZM60183( short GX_JID )
      {
         if ( ( GX_JID == 86 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z726ControlTramiteORNivelUso = T00603_A726ControlTramiteORNivelUso[0];
               Z1084ControlTramiteORNivelSupHabitacional = T00603_A1084ControlTramiteORNivelSupHabitacional[0];
               Z1085ControlTramiteORNivelSupComercial = T00603_A1085ControlTramiteORNivelSupComercial[0];
               Z555ControlTramiteORNivelM2 = T00603_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00603_A732ControlTramiteORNivelVarianteId[0];
               Z807ControlTramiteORNivelManualPUImporte = T00603_A807ControlTramiteORNivelManualPUImporte[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00603_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00603_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00603_A911CatUnidadesId[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the values currently entered become
               // the snapshot.
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
               Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // Load60183 passes -86 after it has copied the cursor columns into the A fields, so
         // taking A values here is the same as taking the stored values.
         if ( GX_JID == -86 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
            Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Rebuilds the two dynamic lists, level and unit, filtered by A7CveFteMT, whatever the
      /// current mode.
      /// </summary>
      protected void standaloneNotModal60183( )
      {
         GXANIVELEDIFICACIONID_html60183( A7CveFteMT) ;
         GXACATUNIDADESID_html60183( A7CveFteMT) ;
      }

      protected void standaloneModal60183( )
      {
         // The level id is part of the key, so it is editable only in "INS" mode and disabled in
         // every other mode, including "DSP".
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORNivelId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_439_Refreshing);
         }
         // Runs only when inserting on the first screen pass. CheckExtendedTable60183 sets
         // Gx_BScreen to 1 before calling this method and computes the total itself later. For
         // example, derechos 1500.00 plus sanciones 250.00 gives 1750.00, which is sent formatted
         // as 16 digits with 2 decimals.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Reads the row through cursor 74 using the same four key parts as getByPrimaryKey60183.
      /// OnLoadActions60183 runs after the cursor is closed, even when no row was found, and then
      /// computes from whatever values are current.
      /// </summary>
      protected void Load60183( )
      {
         /* Using cursor T006093 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // A status of 101 is treated as no row found. Any other status counts as a hit and loads
         // the columns.
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T006093_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T006093_A1084ControlTramiteORNivelSupHabitacional[0];
            // Each n-prefixed flag records whether the matching nullable column came back null.
            n1084ControlTramiteORNivelSupHabitacional = T006093_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T006093_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T006093_n1085ControlTramiteORNivelSupComercial[0];
            A555ControlTramiteORNivelM2 = T006093_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T006093_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006093_A732ControlTramiteORNivelVarianteId[0];
            A807ControlTramiteORNivelManualPUImporte = T006093_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006093_n807ControlTramiteORNivelManualPUImporte[0];
            A1109ControlTramiteORNivelPagoEstatus = T006093_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006093_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006093_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006093_A911CatUnidadesId[0];
            n911CatUnidadesId = T006093_n911CatUnidadesId[0];
            // The snapshot is taken only after every column has been copied, because the -86 path
            // reads from the A fields.
            ZM60183( -86) ;
         }
         pr_default.close(74);
         OnLoadActions60183( ) ;
      }

      /// <summary>
      /// The order matters: the unit price has to be fetched before calculaderechosduimporte,
      /// because the subtotal takes that price as an input along with the level's m2.
      /// </summary>
      protected void OnLoadActions60183( )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // The freshly computed subtotal becomes the old value. On update, CheckExtendedTable60183
         // can then subtract the loaded subtotal from the parent derechos before adding the new
         // one.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // Adds the habitacional and comercial surfaces. For example, 80 + 20 gives 100.
         A1093ControlTramiteORNivralviBexsM2 = A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial;
         // The manual subtotal is m2 times the manual unit price. For example, 120.5 × 10.00 gives
         // 1205.00. The result is also kept as the O value for later update and delete deltas.
         A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte;
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         // The parent manual derechos is a running sum. Insert adds the new subtotal, update adds
         // the new subtotal and subtracts the old one, and delete subtracts the old one. For
         // example, with O919 at 5000, an old subtotal of 1205 and a new one of 1500, an update
         // gives 5295. In display mode no branch runs and the sum is left as it is.
         if ( IsIns( )  )
         {
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         // The manual total adds A1095 (sancion) to the manual derechos, while the other total in
         // this file adds A620 instead.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // SumaM2 follows the same running-sum rule using O555, which getByPrimaryKey60183 sets to
         // the loaded m2. For example, with O557 at 300, an old m2 of 100 and a new one of 120, an
         // update gives 320.
         if ( IsIns( )  )
         {
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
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
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
      }

      /// <summary>
      /// Checks the row before it is saved. Each failure adds a message keyed by the control name
      /// plus the grid row index sGXsfl_439_idx, sets AnyError to 1 and moves focus, but the checks
      /// and recalculations after it still run. nIsDirty_183 starts at 0 and is set to 1 by every
      /// recomputing step.
      /// </summary>
      protected void CheckExtendedTable60183( )
      {
         nIsDirty_183 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal60183 stops that method from recomputing
         // the total, which this method does further down.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal60183( ) ;
         // Cursor 2 looks up the level for this CveFteMT. A status of 101 means the reference does
         // not exist.
         pr_default.execute(2, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_439_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // The unit reference is nullable, so its null flag goes to the cursor. A missing unit is
         // reported only when CveFteMT is non-blank and the id is non-zero, so an empty unit
         // passes.
         pr_default.execute(3, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A911CatUnidadesId == 0 ) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_439_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         nIsDirty_183 = 1;
         // Recomputes the price and then the subtotal, as in OnLoadActions60183. O734 is not reset
         // here, so the update delta below still refers to the loaded subtotal.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         nIsDirty_183 = 1;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // Keeps the parent derechos as a running sum. For example, with O613 at 2000, an old
         // subtotal of 400 and a new one of 550, an update gives 2150, and a delete of the same
         // row gives 1600.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte;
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
         // The grand total is recomputed after derechos changes, so it reflects the adjusted sum.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The uso must be one of the seven listed two-letter codes. Any other value, including
         // blank, is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_439_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         // Recomputed here as well, because the surfaces may have been edited since the row was
         // loaded.
         A1093ControlTramiteORNivralviBexsM2 = A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial;
         nIsDirty_183 = 1;
         // Unlike in OnLoadActions60183, O808 is not refreshed here, so the update and delete
         // branches below use the value captured at load.
         A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte;
         // Follows the same insert, update and delete rule as the manual derechos in
         // OnLoadActions60183, based on the manual subtotal just computed.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         // Recomputed after the manual derechos changes so the two stay consistent.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // Adjusts the parent m2 sum from O555, the m2 captured when the row was read.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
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
         // The payment status may be "PP", "P" or blank (after trailing spaces are trimmed). Any
         // other value is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_439_idx;
            GX_msglist.addItem("Campo Estatus de pago fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases cursors 2 and 3, the reference lookups used by CheckExtendedTable60183.
      /// </summary>
      protected void CloseExtendedTableCursors60183( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// The body is empty, so no attributes are enabled or disabled here for this level.
      /// </summary>
      protected void enableDisable60183( )
      {
      }

      /// <summary>
      /// Answers a single level-reference check. If cursor 75 finds no row, it adds the same error
      /// as CheckExtendedTable60183. The written response is "[[]]" when the level exists and
      /// "[[],101]" when it does not.
      /// </summary>
      protected void gxLoad_87( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         pr_default.execute(75, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_439_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any AddString output is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(75) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(75);
      }

      /// <summary>
      /// Answers the unit-reference check through cursor 76, using the class's null flag rather
      /// than a parameter. The 101 marker is appended whenever no row is found, even in the
      /// blank-CveFteMT or zero-id case, where no error message is added.
      /// </summary>
      protected void gxLoad_88( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         pr_default.execute(76, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(76) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A911CatUnidadesId == 0 ) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_439_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The response has the same shape as in gxLoad_87: "[[]]" when the unit is found and
         // "[[],101]" when it is not.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(76) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(76);
      }

      /// <summary>
      /// Checks only whether a row exists for the four-part key, through cursor 77. It sets
      /// RcdFound183 to 1 or 0 and copies no column values.
      /// </summary>
      protected void GetKey60183( )
      {
         pr_default.execute(77, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(77);
      }

      /// <summary>
      /// Reads the row through cursor 1 into the T00603 buffers. On a hit, ZM60183(86) runs first,
      /// while the A fields still hold their earlier values. The non-key fields are then cleared
      /// and refilled from the buffer, and the row is reloaded through Load60183.
      /// </summary>
      protected void getByPrimaryKey60183( )
      {
         /* Using cursor T00603 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM60183( 86) ;
            RcdFound183 = 1;
            InitializeNonKey60183( ) ;
            A554ControlTramiteORNivelId = T00603_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00603_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T00603_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T00603_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T00603_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T00603_n1085ControlTramiteORNivelSupComercial[0];
            A555ControlTramiteORNivelM2 = T00603_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00603_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00603_A732ControlTramiteORNivelVarianteId[0];
            A807ControlTramiteORNivelManualPUImporte = T00603_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T00603_n807ControlTramiteORNivelManualPUImporte[0];
            A1109ControlTramiteORNivelPagoEstatus = T00603_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00603_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00603_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00603_A911CatUnidadesId[0];
            n911CatUnidadesId = T00603_n911CatUnidadesId[0];
            // Keeps the loaded m2 as the old value so the SumaM2 update and delete deltas can
            // subtract it. For example, a loaded 100 changed to 120 adds 20.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Gx_mode is set to "DSP" only for the duration of Load60183, so the load and its
            // derived-amount step run under display mode. The caller's mode is restored
            // afterwards.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load60183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found, so the non-key fields are cleared. standaloneModal60183 then runs
            // under "DSP", which disables the level id and skips the insert-only total.
            RcdFound183 = 0;
            InitializeNonKey60183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal60183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Displayed and deleted rows are read-only, so their attributes are disabled.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes60183( ) ;
         }
         // Cursor 1 is closed on both the found and not-found paths.
         pr_default.close(1);
      }

   }

}
