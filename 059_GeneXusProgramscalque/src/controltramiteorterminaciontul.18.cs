/*
 * Manages one level row of a parent record shown in a page grid: it loads the row from the
 * database, checks its foreign keys and allowed codes, and keeps running totals on the parent in
 * step with inserts, updates and deletes. getByPrimaryKey5Z183 reads a row, snapshots its values
 * into the Z fields through ZM5Z183, then calls Load5Z183, which rereads the row and runs
 * OnLoadActions5Z183 to derive the unit price, subtotals and area sum. CheckExtendedTable5Z183
 * repeats those derivations during validation and also updates the parent derechos and total
 * amounts. The A fields hold current values, the O fields hold values from before the edit, and
 * the n fields hold null flags, all shared through the class.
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
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Message;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies the row into the Z snapshot fields, which hold the values the row had before
      /// editing. With 90 or 0 and not inserting, the non-key fields come from the T005Z13 buffers
      /// filled by cursor 11 in getByPrimaryKey5Z183. When inserting there is no stored row, so the
      /// current A values are taken instead. With -90, as called from Load5Z183, every A field is
      /// copied, including the four key parts and the description.
      /// </summary>
      protected void ZM5Z183( short GX_JID )
      {
         if ( ( GX_JID == 90 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z726ControlTramiteORNivelUso = T005Z13_A726ControlTramiteORNivelUso[0] ;
               Z1084ControlTramiteORNivelSupHabitacional = T005Z13_A1084ControlTramiteORNivelSupHabitacional[0] ;
               Z1085ControlTramiteORNivelSupComercial = T005Z13_A1085ControlTramiteORNivelSupComercial[0] ;
               Z555ControlTramiteORNivelM2 = T005Z13_A555ControlTramiteORNivelM2[0] ;
               Z732ControlTramiteORNivelVarianteId = T005Z13_A732ControlTramiteORNivelVarianteId[0] ;
               Z807ControlTramiteORNivelManualPUImporte = T005Z13_A807ControlTramiteORNivelManualPUImporte[0] ;
               Z1109ControlTramiteORNivelPagoEstatus = T005Z13_A1109ControlTramiteORNivelPagoEstatus[0] ;
               Z455NivelEdificacionId = T005Z13_A455NivelEdificacionId[0] ;
               Z911CatUnidadesId = T005Z13_A911CatUnidadesId[0] ;
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso ;
               Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional ;
               Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial ;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2 ;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId ;
               Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte ;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus ;
               Z455NivelEdificacionId = A455NivelEdificacionId ;
               Z911CatUnidadesId = A911CatUnidadesId ;
            }
         }
         if ( GX_JID == -90 )
         {
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId ;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso ;
            Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional ;
            Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial ;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2 ;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion ;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId ;
            Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte ;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus ;
            Z7CveFteMT = A7CveFteMT ;
            Z455NivelEdificacionId = A455NivelEdificacionId ;
            Z911CatUnidadesId = A911CatUnidadesId ;
         }
      }

      /// <summary>
      /// Passes A7CveFteMT to the list routines for the level and unit fields on every pass,
      /// whatever the mode.
      /// </summary>
      protected void standaloneNotModal5Z183( )
      {
         GXANIVELEDIFICACIONID_html5Z183( A7CveFteMT) ;
         GXACATUNIDADESID_html5Z183( A7CveFteMT) ;
      }

      /// <summary>
      /// The level id is a key part, so it can be edited only while inserting and is locked once
      /// the row exists.
      /// </summary>
      protected void standaloneModal5Z183( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORNivelId_Enabled = 0 ;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 1 ;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_196_Refreshing);
         }
         // The total is derived here only on an insert with Gx_BScreen at 0.
         // CheckExtendedTable5Z183 sets Gx_BScreen to 1 before it calls this method, and it
         // computes the total itself at its end, after derechos and sanciones are updated. For
         // example, derechos of 1000 and sanciones of 50 give 1050.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Rereads the row using all four key parts. When the row is found, this fills the A fields
      /// and their null flags, sets RcdFound183 and snapshots everything into Z through
      /// ZM5Z183(-90). OnLoadActions5Z183 runs whether or not a row was found, so the derived
      /// values are recomputed from whatever the A fields hold.
      /// </summary>
      protected void Load5Z183( )
      {
         /* Using cursor T005Z70 */
         pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound183 = 1 ;
            A726ControlTramiteORNivelUso = T005Z70_A726ControlTramiteORNivelUso[0] ;
            A1084ControlTramiteORNivelSupHabitacional = T005Z70_A1084ControlTramiteORNivelSupHabitacional[0] ;
            n1084ControlTramiteORNivelSupHabitacional = T005Z70_n1084ControlTramiteORNivelSupHabitacional[0] ;
            A1085ControlTramiteORNivelSupComercial = T005Z70_A1085ControlTramiteORNivelSupComercial[0] ;
            n1085ControlTramiteORNivelSupComercial = T005Z70_n1085ControlTramiteORNivelSupComercial[0] ;
            A555ControlTramiteORNivelM2 = T005Z70_A555ControlTramiteORNivelM2[0] ;
            A556ControlTramiteORNivelDescripcion = T005Z70_A556ControlTramiteORNivelDescripcion[0] ;
            A732ControlTramiteORNivelVarianteId = T005Z70_A732ControlTramiteORNivelVarianteId[0] ;
            A807ControlTramiteORNivelManualPUImporte = T005Z70_A807ControlTramiteORNivelManualPUImporte[0] ;
            n807ControlTramiteORNivelManualPUImporte = T005Z70_n807ControlTramiteORNivelManualPUImporte[0] ;
            A1109ControlTramiteORNivelPagoEstatus = T005Z70_A1109ControlTramiteORNivelPagoEstatus[0] ;
            n1109ControlTramiteORNivelPagoEstatus = T005Z70_n1109ControlTramiteORNivelPagoEstatus[0] ;
            A455NivelEdificacionId = T005Z70_A455NivelEdificacionId[0] ;
            A911CatUnidadesId = T005Z70_A911CatUnidadesId[0] ;
            n911CatUnidadesId = T005Z70_n911CatUnidadesId[0] ;
            ZM5Z183( -90) ;
         }
         pr_default.close(64);
         OnLoadActions5Z183( ) ;
      }

      /// <summary>
      /// Derives the per-row amounts, and the order matters. The unit price must be ready before
      /// the subtotal, which takes it as input. The area sum must be updated before the sanciones,
      /// which are computed from it.
      /// </summary>
      protected void OnLoadActions5Z183( )
      {
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // Keeps the loaded subtotal as the old value. An update in CheckExtendedTable5Z183 can
         // then take it out of the parent derechos before adding the new subtotal.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // Adds the two surfaces: SupHabitacional 18 plus SupComercial 12 gives 30.
         A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial) ;
         // The manual subtotal is area times the manual unit price: 30 times 12.5 gives 375.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte) ;
         // Adjusts the parent area sum by the change this row makes. An insert adds its M2, an
         // update adds new minus old, and a delete removes the old M2. For an update, a sum of 120
         // with old M2 20 and new M2 30 gives 130. A delete of that row from 120 gives 100. Any
         // other mode leaves the sum as it is.
         if ( IsIns( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2) ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2) ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2) ;
                  n557ControlTramiteORSumaM2 = false ;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Recomputes the sanciones from the area sum just adjusted and publishes them to the
         // page.
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Validates the row before saving and recomputes every derived amount on it and on the
      /// parent. A failed check does not stop the method. Each one adds a message tied to the field
      /// in the current grid row, sets AnyError to 1 and moves focus, so all problems are reported
      /// in one pass.
      /// </summary>
      protected void CheckExtendedTable5Z183( )
      {
         nIsDirty_183 = 0;
         // Setting Gx_BScreen to 1 keeps standaloneModal5Z183 from computing the total early. The
         // total is computed near the end of this method, once its inputs are current.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5Z183( ) ;
         // The level must exist for the given A7CveFteMT. The branch for status 101 is the one
         // that reports it as missing.
         pr_default.execute(12, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_196_idx ;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = dynNivelEdificacionId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(12);
         // The unit is optional. A missing row counts as an error only when A7CveFteMT is not
         // blank and A911CatUnidadesId is not zero, so a zero id passes as no unit. The null flag
         // n911CatUnidadesId goes to the cursor together with the id.
         pr_default.execute(13, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_196_idx ;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1 ;
               GX_FocusControl = dynCatUnidadesId_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(13);
         nIsDirty_183 = 1;
         // The unit price is computed before the subtotal because the subtotal call takes it as an
         // argument.
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         nIsDirty_183 = 1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // Changes the parent derechos by this row's subtotal. An insert adds the new subtotal, an
         // update adds new minus old, and a delete removes the old one. For an update, derechos of
         // 1000 with an old subtotal of 200 and a new one of 250 give 1050.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte) ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte) ;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte) ;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // Only these seven use codes are accepted; any other value, including blank, is out of
         // range.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_196_idx ;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial) ;
         nIsDirty_183 = 1;
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte) ;
         // Applies the same area-sum adjustment as OnLoadActions5Z183, so the sanciones computed
         // below reflect the edit in progress.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2) ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2) ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2) ;
                  n557ControlTramiteORSumaM2 = false ;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The total is derechos plus sanciones, both already updated above: 1050 plus 50 gives
         // 1100.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The payment status may be PP, P or blank. Blank means empty after trailing spaces are
         // trimmed, so a value made only of spaces is accepted.
         if ( ! ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_196_idx ;
            GX_msglist.addItem("Campo Estatus de pago fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = cmbControlTramiteORNivelPagoEstatus_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable5Z183 opens.
      /// </summary>
      protected void CloseExtendedTableCursors5Z183( )
      {
         pr_default.close(12);
         pr_default.close(13);
      }

      protected void enableDisable5Z183( )
      {
      }

      /// <summary>
      /// Answers a single-field check on the level id. It runs the lookup, records an error if no
      /// row exists, and writes a short array to the response. The reply is [[]] when the level
      /// exists and [[],101] when it does not.
      /// </summary>
      protected void gxLoad_91( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         /* Using cursor T005Z71 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(65) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_196_idx ;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1 ;
            GX_FocusControl = dynNivelEdificacionId_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(65) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(65);
      }

      /// <summary>
      /// Runs the same check for the unit id, under the rule used in CheckExtendedTable5Z183: a
      /// missing row is an error only with a nonblank A7CveFteMT and a nonzero id. The reply is
      /// [[],101] whenever the row is missing, even when no error was recorded because the id was
      /// zero.
      /// </summary>
      protected void gxLoad_92( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         /* Using cursor T005Z72 */
         pr_default.execute(66, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_196_idx ;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1 ;
               GX_FocusControl = dynCatUnidadesId_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(66) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(66);
      }

      /// <summary>
      /// Checks only whether a row with the four key parts exists and sets RcdFound183 to 1 or 0;
      /// no fields are loaded.
      /// </summary>
      protected void GetKey5Z183( )
      {
         pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound183 = 1 ;
         }
         else
         {
            RcdFound183 = 0 ;
         }
         pr_default.close(67);
      }

      /// <summary>
      /// Reads the row by its full key into the A fields and prepares the form for it. A returned
      /// row must also match A7CveFteMT exactly as a string. Otherwise it is handled as not found:
      /// the non-key fields are cleared and only the mode settings are applied.
      /// </summary>
      protected void getByPrimaryKey5Z183( )
      {
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(11) != 101) && ( StringUtil.StrCmp(T005Z13_A7CveFteMT[0], A7CveFteMT) == 0 ) )
         {
            // The Z snapshot is taken from the cursor buffers before the A fields are overwritten.
            // InitializeNonKey5Z183 then resets the non-key fields before they are filled from the
            // row.
            ZM5Z183( 90) ;
            RcdFound183 = 1 ;
            InitializeNonKey5Z183( ) ;
            A554ControlTramiteORNivelId = T005Z13_A554ControlTramiteORNivelId[0] ;
            A726ControlTramiteORNivelUso = T005Z13_A726ControlTramiteORNivelUso[0] ;
            A1084ControlTramiteORNivelSupHabitacional = T005Z13_A1084ControlTramiteORNivelSupHabitacional[0] ;
            n1084ControlTramiteORNivelSupHabitacional = T005Z13_n1084ControlTramiteORNivelSupHabitacional[0] ;
            A1085ControlTramiteORNivelSupComercial = T005Z13_A1085ControlTramiteORNivelSupComercial[0] ;
            n1085ControlTramiteORNivelSupComercial = T005Z13_n1085ControlTramiteORNivelSupComercial[0] ;
            A555ControlTramiteORNivelM2 = T005Z13_A555ControlTramiteORNivelM2[0] ;
            A556ControlTramiteORNivelDescripcion = T005Z13_A556ControlTramiteORNivelDescripcion[0] ;
            A732ControlTramiteORNivelVarianteId = T005Z13_A732ControlTramiteORNivelVarianteId[0] ;
            A807ControlTramiteORNivelManualPUImporte = T005Z13_A807ControlTramiteORNivelManualPUImporte[0] ;
            n807ControlTramiteORNivelManualPUImporte = T005Z13_n807ControlTramiteORNivelManualPUImporte[0] ;
            A1109ControlTramiteORNivelPagoEstatus = T005Z13_A1109ControlTramiteORNivelPagoEstatus[0] ;
            n1109ControlTramiteORNivelPagoEstatus = T005Z13_n1109ControlTramiteORNivelPagoEstatus[0] ;
            A455NivelEdificacionId = T005Z13_A455NivelEdificacionId[0] ;
            A911CatUnidadesId = T005Z13_A911CatUnidadesId[0] ;
            n911CatUnidadesId = T005Z13_n911CatUnidadesId[0] ;
            // The stored M2 becomes the old value, which update and delete use to take this row's
            // area out of the parent sum.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2 ;
            // The Z key parts record which row was read.
            Z7CveFteMT = A7CveFteMT ;
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId ;
            // Load5Z183 and its derivations run with Gx_mode set to DSP, and sMode183 restores the
            // caller's mode afterwards. The not-found branch does the same around
            // standaloneModal5Z183, so the level id is set as not editable during that call
            // because DSP is not INS.
            sMode183 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5Z183( ) ;
            Gx_mode = sMode183 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0 ;
            InitializeNonKey5Z183( ) ;
            sMode183 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal5Z183( ) ;
            Gx_mode = sMode183 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's fields are turned off for editing before the cursor
         // is closed.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes5Z183( ) ;
         }
         pr_default.close(11);
      }
   }
}
