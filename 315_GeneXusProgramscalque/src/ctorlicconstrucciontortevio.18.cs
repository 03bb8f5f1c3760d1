/*
 * Loads, checks and saves one level row of CQControlTramiteORNivel, identified by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A554ControlTramiteORNivelId, through numbered
 * cursors on pr_default. getByPrimaryKey4H183 loads a row and stores its values in the Z fields
 * and in O555ControlTramiteORNivelM2, and CheckOptimisticConcurrency4H183 later compares the Z
 * fields with a fresh read. Insert4H183, Update4H183 and Delete4H183 run their steps in a fixed
 * order, and each step after the first runs only while AnyError is 0. SumaM2, the rights amount,
 * sanctions and the total are adjusted step by step from O-prefixed prior values according to
 * Gx_mode, so those O fields must hold the values from before the edit when the checks run.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z fields, which CheckOptimisticConcurrency4H183 later compares with
      /// the stored row. With GX_JID 65 or 0, only the four compared non-key columns are copied:
      /// from the T004H13 buffers outside INS mode, otherwise from the current A fields. With -65,
      /// as Load4H183 passes, every key and non-key column is copied from the A fields, the
      /// description included.
      /// </summary>
      protected void ZM4H183( short GX_JID )
      {
         if ( ( GX_JID == 65 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z555ControlTramiteORNivelM2 = T004H13_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T004H13_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T004H13_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T004H13_A911CatUnidadesId[0];
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         if ( ( GX_JID == -65 ) )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Both html helpers receive the same A7CveFteMT, so this must run after that field holds the
      /// value for the current row.
      /// </summary>
      protected void standaloneNotModal4H183( )
      {
         GXANIVELEDIFICACIONID_html4H183( A7CveFteMT) ;
         GXACATUNIDADESID_html4H183( A7CveFteMT) ;
      }

      /// <summary>
      /// The level id is one of the four key values, so its field is enabled only in INS mode. Any
      /// other mode, including the DSP that getByPrimaryKey4H183 sets, disables it.
      /// </summary>
      protected void standaloneModal4H183( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORNivelId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         }
         // In this file Gx_BScreen is only ever set to 1, by CheckExtendedTable4H183, so the total
         // is computed here only on an INS pass that comes before that check. Example: rights
         // 1500.00 plus sanctions 250.50 gives 1750.50, sent to the client with two decimals.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Reads the non-key columns for the current four-part key. A status other than 101 means a
      /// row came back: RcdFound183 becomes 1 and ZM4H183(-65) copies all values into Z. On 101,
      /// RcdFound183 and the A fields keep their previous values. OnLoadActions4H183 runs in both
      /// cases.
      /// </summary>
      protected void Load4H183( )
      {
         /* Using cursor T004H71 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T004H71_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T004H71_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T004H71_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T004H71_A455NivelEdificacionId[0];
            A911CatUnidadesId = T004H71_A911CatUnidadesId[0];
            n911CatUnidadesId = T004H71_n911CatUnidadesId[0];
            ZM4H183( -65) ;
         }
         pr_default.close(65);
         OnLoadActions4H183( ) ;
      }

      /// <summary>
      /// Recomputes the derived amounts in dependency order. The unit price comes first, then the
      /// subtotal, which takes the unit price as input. Next comes the SumaM2 adjustment, then
      /// sanctions, which take the new sum as input. GXt_decimal3 is loaded with the target's
      /// current value before each call and read back from the out parameter.
      /// </summary>
      protected void OnLoadActions4H183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Sets the old subtotal that CheckExtendedTable4H183 subtracts on update and delete.
         // After a load, the rights adjustment therefore starts from this level's stored subtotal.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // SumaM2 is a running sum over levels. Insert adds this level's M2, update adds the new
         // M2 minus the old one, and delete takes away the old M2. Example: O557 = 300.00, old M2
         // = 120.00, new M2 = 150.00 gives 330.00 on update. In any other mode, such as DSP, the
         // sum stays as it is.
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
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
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
         // Sanctions take the adjusted SumaM2, not this level's M2, so this call must follow the
         // adjustment above.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Checks both foreign keys, then recomputes every derived amount for the current mode. A
      /// failed check is recorded through GX_msglist and AnyError without returning, so the later
      /// checks and calculations still run. Gx_BScreen is set to 1 before standaloneModal4H183 so
      /// that call does not compute the total; the total is computed at the end from the refreshed
      /// rights and sanctions.
      /// </summary>
      protected void CheckExtendedTable4H183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal4H183( ) ;
         // Status 101 means no matching NivelEdificacionId row, and that is always reported. The
         // current row index sGXsfl_604_idx is appended to the control name so the message
         // attaches to this row's control.
         pr_default.execute(12, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_604_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(12);
         // A missing CatUnidadesId match is reported only when the id is nonzero and A7CveFteMT is
         // not blank after a right trim. A zero id therefore passes, and so does any id when the
         // key is blank.
         pr_default.execute(13, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( (0==A911CatUnidadesId) || String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_604_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(13);
         // From here on nIsDirty_183 stays 1, so once this method has run, Update4H183 treats the
         // row as changed even when nIsMod_183 is 0.
         nIsDirty_183 = 1;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The rights amount is kept like SumaM2, but from subtotals. Insert adds this level's
         // subtotal, update adds the new subtotal minus O734, and delete subtracts O734. Example:
         // O613 = 5000.00, old subtotal 1200.00, new 1500.00 gives 5300.00 on update.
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
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // Repeats the SumaM2 adjustment from OnLoadActions4H183 so the sum includes the edited M2
         // before sanctions are computed from it.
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
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         // Sanctions depend on the adjusted sum and the total depends on sanctions, so these two
         // steps must stay last and in this order.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      }

      /// <summary>
      /// Insert4H183 and Update4H183 call this at their end, whatever the value of AnyError.
      /// </summary>
      protected void CloseExtendedTableCursors4H183( )
      {
         pr_default.close(12);
         pr_default.close(13);
      }

      protected void enableDisable4H183( )
      {
      }

      /// <summary>
      /// Writes a short response for a single NivelEdificacionId check: [[]] when the row exists
      /// and [[],101] when it does not. The parameters hide the fields of the same names, so the
      /// lookup uses the values passed in, not the form's values.
      /// </summary>
      protected void gxLoad_66( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         pr_default.execute(66, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_604_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         if ( (pr_default.getStatus(66) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(66);
      }

      /// <summary>
      /// Gives the same response shape for CatUnidadesId. The id and A7CveFteMT come from the
      /// parameters, but n911CatUnidadesId is read from the field. The error message needs a
      /// nonzero id and a nonblank key, yet the 101 marker is written whenever no row matches.
      /// </summary>
      protected void gxLoad_67( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         pr_default.execute(67, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            if ( ! ( (0==A911CatUnidadesId) || String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_604_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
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
      /// Only tests whether a row with the current four-part key exists. It sets RcdFound183 to 1
      /// or 0 and loads no columns.
      /// </summary>
      protected void GetKey4H183( )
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
      /// Loads the row for the current key and stores the comparison values. ZM4H183(65) runs
      /// before InitializeNonKey4H183, so outside INS mode it copies the cursor's values, and in
      /// INS mode it copies the A values still in place. The key is copied to Z, and O555 keeps the
      /// loaded M2 so a later SumaM2 adjustment can subtract it.
      /// </summary>
      protected void getByPrimaryKey4H183( )
      {
         /* Using cursor T004H13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            ZM4H183( 65) ;
            RcdFound183 = 1;
            InitializeNonKey4H183( ) ;
            A554ControlTramiteORNivelId = T004H13_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T004H13_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T004H13_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T004H13_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T004H13_A455NivelEdificacionId[0];
            A911CatUnidadesId = T004H13_A911CatUnidadesId[0];
            n911CatUnidadesId = T004H13_n911CatUnidadesId[0];
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Gx_mode is DSP while standaloneModal4H183 and Load4H183 run. This disables the level
            // id field, skips the INS-only total, and leaves SumaM2 unchanged in
            // OnLoadActions4H183. The caller's mode is restored afterwards.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4H183( ) ;
            Load4H183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset and Load4H183 is not called, so the
            // derived amounts are not recomputed on this path.
            RcdFound183 = 0;
            InitializeNonKey4H183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4H183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This check runs after the mode is restored, so it tests the caller's mode.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes4H183( ) ;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it reads the row again into the T004H12 buffers.
      /// Status 103 is reported as a lock. A 101 status, or any difference in the four compared
      /// columns, is reported as a changed record, and each differing column is logged with its old
      /// and current value. The description is not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency4H183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(10) == 101) || ( Z555ControlTramiteORNivelM2 != T004H12_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T004H12_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T004H12_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T004H12_A911CatUnidadesId[0] ) )
               {
                  if ( Z555ControlTramiteORNivelM2 != T004H12_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T004H12_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T004H12_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T004H12_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T004H12_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T004H12_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T004H12_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.ctorlicconstrucciontortevio:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T004H12_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs its steps in order, each one only while AnyError is 0: the before-validate hook, the
      /// extended checks, ZM4H183(0), the concurrency check, the after-confirm and before-insert
      /// hooks, then the insert. If the concurrency step sets an error, the row is reloaded with
      /// Load4H183.
      /// </summary>
      protected void Insert4H183( )
      {
         BeforeValidate4H183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4H183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4H183( 0) ;
            CheckOptimisticConcurrency4H183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4H183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4H183( ) ;
                  if ( AnyError == 0 )
                  {
                     // Writes the key and all columns together with n911CatUnidadesId. The
                     // CQControlTramiteORNivel cache is marked updated before the status is read.
                     // Status 1 is reported as a duplicate primary key.
                     pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(69);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
                     if ( (pr_default.getStatus(69) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               Load4H183( ) ;
            }
            // Runs whenever the checks before it passed, even if a later step set AnyError.
            EndLevel4H183( ) ;
         }
         CloseExtendedTableCursors4H183( ) ;
      }

      /// <summary>
      /// Follows the insert pipeline, but the write is skipped unless nIsMod_183 or nIsDirty_183 is
      /// nonzero. Once CheckExtendedTable4H183 has run, nIsDirty_183 is 1, so the guard passes.
      /// </summary>
      protected void Update4H183( )
      {
         BeforeValidate4H183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4H183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4H183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4H183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4H183( ) ;
                     if ( AnyError == 0 )
                     {
                        // The new column values come first and the four key values last. A 103
                        // status is reported as a lock.
                        pr_default.execute(70, new Object[] {A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(70);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
                        if ( (pr_default.getStatus(70) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4H183( ) ;
                        // On success the row is read again through getByPrimaryKey4H183. This
                        // refreshes the A fields and stores new Z and O values, so a later update
                        // compares against what was just written.
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey4H183( ) ;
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
               EndLevel4H183( ) ;
            }
         }
         CloseExtendedTableCursors4H183( ) ;
      }

      protected void DeferredUpdate4H183( )
      {
      }

      /// <summary>
      /// Sets DLT mode before validation, so the hooks see a delete. Unlike insert and update, this
      /// path does not call CheckExtendedTable4H183. No foreign key checks or amount recalculations
      /// run, only the concurrency check, the delete hooks and the delete itself.
      /// </summary>
      protected void Delete4H183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4H183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4H183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4H183( ) ;
            AfterConfirm4H183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4H183( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(71);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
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
         // EndLevel4H183 always runs in DLT mode here, even after errors. The mode in effect
         // before this block is then restored.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4H183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The Z fields hold the column values as last read. CheckOptimisticConcurrency4H183 compares
      /// them with the stored row.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Together with nIsDirty_183, decides in Update4H183 whether the write runs at all.
      /// </summary>
      private short nIsMod_183 ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// 1 when the last key lookup found a row, 0 when GetKey4H183 or getByPrimaryKey4H183 found
      /// none.
      /// </summary>
      private short RcdFound183 ;
      /// <summary>
      /// While 0, standaloneModal4H183 computes the total in INS mode. CheckExtendedTable4H183 sets
      /// it to 1.
      /// </summary>
      private short Gx_BScreen ;
      private short GX_JID ;
      private short nIsDirty_183 ;
      private int Z528ControlTramiteORId ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A455NivelEdificacionId ;
      private int A911CatUnidadesId ;
      private int A554ControlTramiteORNivelId ;
      private int edtControlTramiteORNivelId_Enabled ;
      private decimal Z555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Old subtotal, set in OnLoadActions4H183 and subtracted from the rights amount on update
      /// and delete.
      /// </summary>
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// M2 as loaded by getByPrimaryKey4H183. Update and delete subtract it to remove the old
      /// contribution from SumaM2.
      /// </summary>
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// Holds the out-parameter result of each amount procedure. It is loaded with the target's
      /// current value before each call.
      /// </summary>
      private decimal GXt_decimal3 ;
      private string Z7CveFteMT ;
      /// <summary>
      /// Holds Gx_mode while the mode is set to DSP or DLT for a time.
      /// </summary>
      private string sMode183 ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      /// <summary>
      /// Passed with A911CatUnidadesId to each cursor that reads or writes that id, and read back
      /// from the T004H71 and T004H13 buffers.
      /// </summary>
      private bool n911CatUnidadesId ;
      private string A556ControlTramiteORNivelDescripcion ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string Z217CveEntidadControl ;
      /// <summary>
      /// Read by Load4H183 after its cursor runs; index 0 holds the fetched row.
      /// </summary>
      private decimal[] T004H71_A555ControlTramiteORNivelM2 ;
      private short[] T004H71_A732ControlTramiteORNivelVarianteId ;
      private string[] T004H71_A556ControlTramiteORNivelDescripcion ;
      private int[] T004H71_A455NivelEdificacionId ;
      private int[] T004H71_A911CatUnidadesId ;
      private bool[] T004H71_n911CatUnidadesId ;
      /// <summary>
      /// Read by getByPrimaryKey4H183. ZM4H183 also reads them when it copies values into Z outside
      /// INS mode.
      /// </summary>
      private int[] T004H13_A554ControlTramiteORNivelId ;
      private decimal[] T004H13_A555ControlTramiteORNivelM2 ;
      private short[] T004H13_A732ControlTramiteORNivelVarianteId ;
      private string[] T004H13_A556ControlTramiteORNivelDescripcion ;
      private int[] T004H13_A455NivelEdificacionId ;
      private int[] T004H13_A911CatUnidadesId ;
      private bool[] T004H13_n911CatUnidadesId ;
      /// <summary>
      /// Read again by CheckOptimisticConcurrency4H183 and compared with the Z fields.
      /// </summary>
      private decimal[] T004H12_A555ControlTramiteORNivelM2 ;
      private short[] T004H12_A732ControlTramiteORNivelVarianteId ;
      private int[] T004H12_A455NivelEdificacionId ;
      private int[] T004H12_A911CatUnidadesId ;
   }

}
