/*
 * Manages the per-level rows of a renewal procedure form, which are keyed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId. getByPrimaryKey44183 reads a
 * row through cursor 5 and snapshots it into the Z fields with ZM44183. It then runs
 * standaloneModal44183 and Load44183 under a temporary "DSP" mode, and Load44183 re-reads the row
 * through cursor 60 and hands off to OnLoadActions44183 for the derived amounts.
 * CheckExtendedTable44183 validates the row and moves the header's running totals for area,
 * rights, sanctions and total by this row's contribution, using the O fields as the row's previous
 * values. CheckOptimisticConcurrency44183 compares the Z snapshot with a fresh read before an
 * update or delete.
 */
using System;
using System.Web.UI;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Xml.Schema;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Base;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off editing for every header control and pushes each new state to the client;
      /// AssignProp sends the value as text, so Enabled 0 goes out as "0" (5 digits, no decimals).
      /// </summary>
      protected void DisableAttributes44186( )
      {
         dynCveEntidadControl.Enabled = 0;
         AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioUbicacion_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
         cmbControlTramiteORPredioStatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPredioStatus.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency44183 later compares against the
      /// database. For 45 or 0 it takes the four non-key fields from the T00447 buffer when not
      /// inserting, and from the current A values when inserting. For -45 it copies keys and all
      /// fields from the A values.
      /// </summary>
      protected void ZM44183( short GX_JID )
      {
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z726ControlTramiteORNivelUso = T00447_A726ControlTramiteORNivelUso[0];
               Z555ControlTramiteORNivelM2 = T00447_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00447_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T00447_A455NivelEdificacionId[0];
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
            }
         }
         if ( GX_JID == -45 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
         }
      }

      /// <summary>
      /// Rebuilds the option lists for the building-level and variant dropdowns from the current
      /// CveFteMT and CatTramitesDUId, so it has to run again whenever those values change.
      /// </summary>
      protected void standaloneNotModal44183( )
      {
         GXANIVELEDIFICACIONID_html44183( A7CveFteMT) ;
         GXACONTROLTRAMITEORNIVELVARIANTEID_html44183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Applies the rules that depend on the mode held in Gx_mode.
      /// </summary>
      protected void standaloneModal44183( )
      {
         // The level id is part of the key, so it is editable only while Gx_mode is "INS".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtControlTramiteORNivelId_Enabled = 1;
            // The last argument is false while grid 141 is refreshing.
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_141_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_141_Refreshing);
         }
         // Gx_BScreen is 1 inside CheckExtendedTable44183, so this block only runs on an insert
         // outside validation. For example, rights 100.00 plus sanctions 25.50 gives a total of
         // 125.50.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // GXt_decimal3 is seeded with the current value but passed as out, so the called
            // procedure replaces it.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Re-reads the row's non-key fields through cursor 60 using the full four-part key. Status
      /// 101 means no row matched, and then RcdFound183 and the A fields are left untouched.
      /// </summary>
      protected void Load44183( )
      {
         /* Using cursor T004466 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T004466_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T004466_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T004466_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T004466_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T004466_A455NivelEdificacionId[0];
            // After a successful read, the loaded values are copied into the Z snapshot.
            ZM44183( -45) ;
         }
         pr_default.close(60);
         // Runs even when no row was found, so the derived amounts are always recomputed from
         // whatever the A fields hold.
         OnLoadActions44183( ) ;
      }

      /// <summary>
      /// Derives the row's amounts and updates the header area sum and sanctions. The steps are
      /// ordered: the subtotal needs the unit price just fetched, and sanctions need the adjusted
      /// sum.
      /// </summary>
      protected void OnLoadActions44183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The subtotal is kept as the previous value, which CheckExtendedTable44183 subtracts
         // during an update or delete.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // The header area sum moves by this row's change. An insert adds the new m2. An update
         // adds the new and subtracts the old, so a sum of 300 with the old 80 becoming 100 gives
         // 320. A delete subtracts the old m2.
         if ( IsIns( )  )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            // Clearing the n flag marks the sum as non-null.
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
         // Sanctions are computed from the adjusted area sum, passing the header's A460 variant
         // rather than this row's A732.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Validates the row and recomputes every dependent amount. AnyError is set, not thrown, so
      /// later checks still run and each failure is added to the message list.
      /// </summary>
      protected void CheckExtendedTable44183( )
      {
         nIsDirty_183 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal44183 skips its insert-only total and
         // price block.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal44183( ) ;
         /* Using cursor T00446 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The error is tied to the grid cell by joining the column prefix with the current row
            // index of grid 141.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_141_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         nIsDirty_183 = 1;
         // Price and subtotal are recomputed in that order because the subtotal takes the price as
         // input.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The header rights total follows the same add, replace or subtract rule as the area sum.
         // For example, a total of 500 with the old subtotal 120 becoming 150 on update gives 530.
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
         // The use code must be exactly one of NI, HP, HC, CP, CC, MX or HB. Any other value,
         // including an empty string, is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_141_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Repeats the area-sum adjustment so that the sanctions below see the current total.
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
         nIsDirty_183 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The total is computed last, after both rights and sanctions have been updated.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      }

      /// <summary>
      /// Closes the building-level lookup cursor opened during validation.
      /// </summary>
      protected void CloseExtendedTableCursors44183( )
      {
         pr_default.close(6);
      }

      protected void enableDisable44183( )
      {
      }

      /// <summary>
      /// Runs the same building-level existence check as CheckExtendedTable44183, but through
      /// cursor 61 and with the values passed in as parameters. GetResults is called before the
      /// cursor is closed.
      /// </summary>
      protected void gxLoad_46( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         /* Using cursor T004467 */
         pr_default.execute(61, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(61) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_141_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GetResults( ) ;
         pr_default.close(61);
      }

      /// <summary>
      /// Only tests whether a row with the four-part key exists, setting RcdFound183 to 1 or 0
      /// without reading any fields.
      /// </summary>
      protected void GetKey44183( )
      {
         /* Using cursor T004468 */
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
      /// Loads a row by its full key, or clears the non-key fields when no row exists.
      /// </summary>
      protected void getByPrimaryKey44183( )
      {
         /* Using cursor T00447 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM44183 runs before the A fields are overwritten, so outside insert mode the
            // snapshot is taken straight from the freshly read buffer.
            ZM44183( 45) ;
            RcdFound183 = 1;
            InitializeNonKey44183( ) ;
            A554ControlTramiteORNivelId = T00447_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00447_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00447_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00447_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00447_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T00447_A455NivelEdificacionId[0];
            // The stored m2 becomes the previous value that later update or delete adjustments
            // subtract from the area sum.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The caller's mode is saved and "DSP" is set while standaloneModal44183 and Load44183
            // run. Under "DSP", the key field is disabled and the insert-only total is skipped.
            // The saved mode is restored afterwards.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal44183( ) ;
            Load44183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            // With no row found, the non-key fields are still reset and the modal rules still run
            // under "DSP", so the form does not keep values from a previous row.
            InitializeNonKey44183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal44183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows being displayed or deleted are made read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes44183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Runs only for an update or delete. Status 103 means the row is locked by another session.
      /// </summary>
      protected void CheckOptimisticConcurrency44183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00446 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (101), or any of the four snapshotted non-key fields differing from
               // the database, counts as a concurrent change. Each differing field is logged with
               // its old and current values before the error is reported.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00446_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00446_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00446_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T00446_A455NivelEdificacionId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00446_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00446_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00446_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00446_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00446_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00446_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T00446_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorrenovaciones:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00446_A455NivelEdificacionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }
}
