/*
 * Handles the delete, scan and load paths for two nested detail levels of a record identified by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId: specification rows (level 188,
 * keyed further by A1756ControlTramiteOREspecificacionesId) and level rows (level 183, keyed
 * further by A554ControlTramiteORNivelId). All methods share instance state: A-prefixed fields
 * hold current values, Z-prefixed fields hold a snapshot, and O-prefixed fields hold the baselines
 * that running totals are adjusted from. Gx_mode selects the insert, update, delete or display
 * branches, and AnyError stops each later step once it is nonzero. Reads go through numbered
 * cursors on pr_default, and the RcdFound flags report whether a read returned a row.
 */
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the current specification row through a chain of hook calls. Each step runs only
      /// while AnyError is still 0, so any hook that sets it stops the delete before cursor 63
      /// runs. After the delete, the smart cache entry for CQControlTramiteOREspecificaciones is
      /// marked as updated.
      /// </summary>
      protected void Delete59188( )
      {
         // Mode is set to DLT before any hook runs, so mode checks inside the hooks see a delete.
         Gx_mode = "DLT" ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate59188( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs before the delete controls. If it leaves AnyError
            // nonzero, no controls run and no row is removed.
            CheckOptimisticConcurrency59188( ) ;
            if ( AnyError == 0 )
            {
               OnDeleteControls59188( ) ;
               AfterConfirm59188( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete59188( ) ;
                  if ( AnyError == 0 )
                  {
                     // Removes the row by its full four-part key. The cursor is closed straight
                     // away because the statement returns no rows to read.
                     pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1756ControlTramiteOREspecificacionesId});
                     pr_default.close(63);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOREspecificaciones");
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
         }
         // Saves whatever mode is current, runs EndLevel59188 under DLT, then puts the saved mode
         // back. Running under DLT means EndLevel's insert test is false, so cursor 4 is closed.
         sMode188 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel59188( ) ;
         Gx_mode = sMode188;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The only delete control for this level is the mode-dependent defaulting in
      /// standaloneModal59188.
      /// </summary>
      protected void OnDeleteControls59188( )
      {
         standaloneModal59188( ) ;
      }

      /// <summary>
      /// Closes cursor 4 in every mode except insert. When an error is pending, it resets
      /// context.wjLoc to an empty string and nUserReturn to 0.
      /// </summary>
      protected void EndLevel59188( )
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
      /// ScanStart59188, ScanNext59188 and ScanEnd59188 share cursor 64, which covers every
      /// specification row under the three parent key fields. ScanStart59188 opens the cursor,
      /// ScanNext59188 advances it, and ScanEnd59188 closes it. ScanStart59188 and ScanNext59188
      /// set RcdFound188 to 1 and load the row id when the status is not 101.
      /// </summary>
      protected void ScanStart59188( )
      {
         /* Scan By routine */
         /* Using cursor T005970 */
         pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The flag is reset before the status test. A read with status 101 therefore leaves
         // RcdFound188 at 0, and A1756ControlTramiteOREspecificacionesId keeps its previous value.
         RcdFound188 = 0;
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound188 = 1;
            A1756ControlTramiteOREspecificacionesId = T005970_A1756ControlTramiteOREspecificacionesId[0];
         }
      }

      protected void ScanNext59188( )
      {
         /* Scan next routine */
         pr_default.readNext(64);
         // Uses the same rule as ScanStart59188: status 101 leaves RcdFound188 at 0 and the id
         // unchanged.
         RcdFound188 = 0;
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound188 = 1;
            A1756ControlTramiteOREspecificacionesId = T005970_A1756ControlTramiteOREspecificacionesId[0];
         }
      }

      protected void ScanEnd59188( )
      {
         // Releases cursor 64 once a scan is finished; ScanStart59188 opens it again by executing
         // it.
         pr_default.close(64);
      }

      /// <summary>
      /// An empty hook. Delete59188 calls it and then checks AnyError, so code added here can
      /// cancel a delete by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm59188( )
      {
      }

      protected void BeforeInsert59188( )
      {
      }

      protected void BeforeUpdate59188( )
      {
      }

      /// <summary>
      /// An empty hook that runs just before cursor 63 in Delete59188. Setting AnyError here skips
      /// the delete statement.
      /// </summary>
      protected void BeforeDelete59188( )
      {
      }

      protected void BeforeComplete59188( )
      {
      }

      /// <summary>
      /// An empty hook and the first one Delete59188 calls. An error set here skips the concurrency
      /// check and everything after it.
      /// </summary>
      protected void BeforeValidate59188( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the three specification grid controls and sends each change. The
      /// value is formatted with LTrimStr (width 5, no decimals), so 0 is sent as "0". The last
      /// argument is true only while bGXsfl_232_Refreshing is false.
      /// </summary>
      protected void DisableAttributes59188( )
      {
         edtControlTramiteOREspecificacionesId_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREspecificacionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesId_Enabled), 5, 0), !bGXsfl_232_Refreshing);
         cmbControlTramiteOREspecificacionesTrue.Enabled = 0;
         AssignProp("", false, cmbControlTramiteOREspecificacionesTrue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREspecificacionesTrue.Enabled), 5, 0), !bGXsfl_232_Refreshing);
         edtControlTramiteOREspecificacionesObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteOREspecificacionesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREspecificacionesObservaciones_Enabled), 5, 0), !bGXsfl_232_Refreshing);
      }

      protected void send_integrity_lvl_hashes59188( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot for a level row. For GX_JID 110 or 0, the non-key fields come from
      /// the T00593 buffer filled by cursor 1 outside insert mode, or from the current A values in
      /// insert mode. For GX_JID -110, every field, keys and description included, is copied from
      /// A. getByPrimaryKey59183 uses 110 right after its read, and Load59183 uses -110 after
      /// cursor 65 has filled A.
      /// </summary>
      protected void ZM59183( short GX_JID )
      {
         if ( ( GX_JID == 110 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z555ControlTramiteORNivelM2 = T00593_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00593_A732ControlTramiteORNivelVarianteId[0];
               Z1109ControlTramiteORNivelPagoEstatus = T00593_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T00593_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00593_A911CatUnidadesId[0];
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // Unlike the 110 branch, this branch copies the key fields and the description as well.
         // It does not check the mode.
         if ( GX_JID == -110 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Prepares the level grid when no mode is involved: it disables the id, building level,
      /// unit, payment status and request total controls. It then builds the two dropdowns filtered
      /// by A7CveFteMT, gets the level counter from obtenernumeronivel, and builds the variant
      /// dropdown for A7CveFteMT and A459CatTramitesDUId.
      /// </summary>
      protected void standaloneNotModal59183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_189_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         GXANIVELEDIFICACIONID_html59183( A7CveFteMT) ;
         GXACATUNIDADESID_html59183( A7CveFteMT) ;
         // GXt_int2 is a temporary that is passed as an out argument. The procedure's result
         // replaces it and is then copied into A559ControlTramiteORContadorNivel, which is sent
         // with width 6 and no decimals.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GXACONTROLTRAMITEORNIVELVARIANTEID_html59183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Applies mode-dependent defaults and foreign-key checks to a level row. A911CatUnidadesId
      /// is set to 0, marked not null, on every call. On insert, the counter becomes O559 plus 1: a
      /// baseline of 3 gives 4.
      /// </summary>
      protected void standaloneModal59183( )
      {
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         if ( IsIns( ) )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // The level id takes the counter only on insert and only when Gx_BScreen is 1, which
         // CheckExtendedTable59183 sets before it calls this method.
         if ( IsIns( )  && (Gx_BScreen == 1) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // A455NivelEdificacionId is always overwritten with the level that
         // obtieneprimerniveledificacion returns for A7CveFteMT. Cursor 2 then confirms that the
         // level exists for that A7CveFteMT.
         GXt_int2 = A455NivelEdificacionId;
         new GeneXus.Programs.calque.obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A455NivelEdificacionId = GXt_int2;
         pr_default.execute(2, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         // Status 101 means no matching row, which is reported as a foreign-key error. Focus moves
         // to the CveFteMT control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         pr_default.execute(3, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing catalog row counts as an error only when A7CveFteMT is non-blank and
            // A911CatUnidadesId is nonzero, so a zero id is taken as no reference.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         // Runs only on insert with Gx_BScreen 0, so the CheckExtendedTable59183 path, which sets
         // Gx_BScreen to 1, skips it. The request total starts equal to the rights amount, and the
         // grand total is rights plus sanctions: 100.00 and 15.50 give 115.50. The unit price is
         // then fetched.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            n1621ControlTramiteORSolicitudTotalImporte = false;
            A1621ControlTramiteORSolicitudTotalImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         }
      }

      /// <summary>
      /// Reads the level row by its full key through cursor 65 into the A fields and their null
      /// flags, then snapshots them with ZM59183(-110). OnLoadActions59183 recomputes the derived
      /// values whether or not a row was found. RcdFound183 is set here only when a row is found.
      /// </summary>
      protected void Load59183( )
      {
         /* Using cursor T005971 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T005971_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T005971_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T005971_A556ControlTramiteORNivelDescripcion[0];
            A1109ControlTramiteORNivelPagoEstatus = T005971_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T005971_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T005971_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005971_A911CatUnidadesId[0];
            n911CatUnidadesId = T005971_n911CatUnidadesId[0];
            ZM59183( -110) ;
         }
         pr_default.close(65);
         OnLoadActions59183( ) ;
      }

      /// <summary>
      /// Recomputes derived values from the row just loaded. The unit price comes from
      /// obtienepreciounitarioimporte, and the subtotal comes from calculaderechosduimporte using
      /// the area (M2) and that price. The sanctions amount comes from calculasancionesduimporte
      /// using the adjusted area sum.
      /// </summary>
      protected void OnLoadActions59183( )
      {
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // Stores the subtotal as the O734 baseline. The update and delete branches in
         // CheckExtendedTable59183 subtract this value from the rights total.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // Adjusts the area sum incrementally by mode. With O557 at 250 and an old M2 of 80:
         // insert with M2 100 gives 350, update to 100 gives 270, and delete gives 170.
         if ( IsIns( ) )
         {
            n557ControlTramiteORSumaM2 = false;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            n557ControlTramiteORSumaM2 = false;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            n557ControlTramiteORSumaM2 = false;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Validates a level row and recomputes its totals. It sets Gx_BScreen to 1, applies the
      /// modal defaults, and recomputes the price and subtotal. It then adjusts the rights total
      /// and area sum by mode, derives the request total, sanctions and grand total, and finally
      /// checks the required fields. nIsDirty_183 is reset to 0 and set to 1 again before each
      /// derived assignment.
      /// </summary>
      protected void CheckExtendedTable59183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal59183( ) ;
         nIsDirty_183 = 1;
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         nIsDirty_183 = 1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // Updates the rights total from its O613 baseline. With O613 at 1000 and O734 at 200, an
         // update to a subtotal of 260 gives 1060, and a delete gives 800.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         nIsDirty_183 = 1;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         // The request total always equals the rights total just computed, with no sanctions
         // added.
         A1621ControlTramiteORSolicitudTotalImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            n557ControlTramiteORSumaM2 = false;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_183 = 1;
            n557ControlTramiteORSumaM2 = false;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_183 = 1;
            n557ControlTramiteORSumaM2 = false;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         nIsDirty_183 = 1;
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The grand total is the new rights total plus the sanctions recomputed from the adjusted
         // area sum.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The required-field checks below do not stop at the first failure. A zero quantity, a
         // zero variant and a blank description can each add a message. Each message is tied to
         // the control name plus the grid row suffix sGXsfl_189_idx.
         if ( ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_189_idx;
            GX_msglist.addItem("La cantidad es obligatoria", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         if ( ( 0 == A732ControlTramiteORNivelVarianteId ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_189_idx;
            GX_msglist.addItem("El concepto es obligatorio", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The price and subtotal are recomputed directly into the A fields after the variant
         // check, whether or not that check set AnyError.
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A556ControlTramiteORNivelDescripcion)) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELDESCRIPCION_" + sGXsfl_189_idx;
            GX_msglist.addItem("El dato es obligatorio.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors59183( )
      {
      }

      protected void enableDisable59183( )
      {
      }

      /// <summary>
      /// Checks only whether a level row exists for the full key, through cursor 66. It sets
      /// RcdFound183 to 1 or 0 and loads no fields.
      /// </summary>
      protected void GetKey59183( )
      {
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(66);
      }

      /// <summary>
      /// Fetches a level row by full key through cursor 1. ZM59183(110) runs before the mode
      /// switches to DSP, so in insert mode it snapshots the current A values rather than the
      /// buffer. When a row is found, the buffer is copied into A, the M2 baseline and key snapshot
      /// are set, and Load59183 runs under DSP. When no row is found, the non-key fields are reset
      /// and standaloneModal59183 runs under DSP. The caller's mode is restored afterwards in both
      /// cases.
      /// </summary>
      protected void getByPrimaryKey59183( )
      {
         /* Using cursor T00593 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM59183( 110) ;
            RcdFound183 = 1;
            InitializeNonKey59183( ) ;
            A554ControlTramiteORNivelId = T00593_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T00593_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T00593_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T00593_A556ControlTramiteORNivelDescripcion[0];
            A1109ControlTramiteORNivelPagoEstatus = T00593_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00593_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00593_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00593_A911CatUnidadesId[0];
            n911CatUnidadesId = T00593_n911CatUnidadesId[0];
            // Records the loaded area as the O555 baseline that later area-sum adjustments
            // subtract for update and delete.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load59183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey59183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal59183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // DisableAttributes59183 is called only when the restored mode is neither display nor
         // delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            DisableAttributes59183( ) ;
         }
         pr_default.close(1);
      }
   }
}
