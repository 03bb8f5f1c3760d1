/*
 * Maintains the level rows of the CQControlTramiteORNivel table, which appear as grid lines in a
 * web form, and keeps the parent record's running totals in step with them.
 * CheckExtendedTable5A183 validates the unit-catalogue reference, the required fields and the
 * allowed use codes. It also recomputes the unit price, level subtotal, summed derechos and square
 * metres, sanctions and total, choosing old (O) or new values by mode. Insert5A183, Update5A183
 * and Delete5A183 chain hooks, validation, an optimistic-concurrency check against the Z snapshot
 * and a cursor write, mostly gated on AnyError staying 0. getByPrimaryKey5A183 reloads a row and
 * refreshes the Z and O values those later checks and formulas read.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Xml;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void CheckExtendedTable5A183( )
      {
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Runs the mode-dependent defaults before the reference lookup so the key attributes
         // passed to cursor 7 are in place.
         standaloneModal5A183( ) ;
         /* Using cursor T005A7 */
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // Cursor 7 is queried with the source key and the unit id. The ForeignKeyNotFound message
         // is added only when the status is not 101 and neither the key is blank nor the unit id
         // is 0.
         if ( (pr_default.getStatus(7) != 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)))||(0==A911CatUnidadesId) ) )
            {
               // Suffixes the current grid row index onto the control name so the message and
               // focus attach to this row's unit field rather than to another line.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_298_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Closed here, and again by CloseExtendedTableCursors5A183, which Insert5A183 and
         // Update5A183 call at their end.
         pr_default.close(7);
         // The unit is required only when all three hold: the landlord request id is nonzero, the
         // unit id is 0, and the payment status equals "P". For example, request 5, unit 0 and
         // status "P" fails; status "X" passes.
         if ( ! ( (0==A1652ControlTramiteORSolicitudLandadorId)||(A911CatUnidadesId!=0)||(StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P")!=0) ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_298_idx;
            GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The running derechos total is adjusted from its old value O613 by mode. Insert adds the
         // new subtotal, update swaps the old subtotal for the new one, and delete removes the old
         // one. With O613 = 1000, old subtotal 200 and new 350, an update gives 1150.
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
         // The summed square metres follow the same pattern with O557 and O555. With O557 = 300,
         // old 120 and new 150, an update gives 330, and a delete gives 180. n557 is cleared so
         // the sum is never left null.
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
         // Sanctions are computed from A557 as just updated, so the square-metre sum must be
         // adjusted before this call.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The total needs both derechos and sanctions already recomputed. For example, 1150 + 80
         // gives 1230.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is seeded from the computed total only while it is still zero; any
         // nonzero request total is left untouched.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The level area is required: a value of exactly 0 is rejected on this row's square-metre
         // control.
         if ( ! (Convert.ToDecimal(0)!=A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_298_idx;
            GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Writes the subtotal straight into A734 from the current area and unit price, without
         // the GXt_decimal3 temporary.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // Only the seven listed two-letter use codes are accepted; any other value, including
         // blank, adds an OutOfRange message on the use combo.
         if ( ! ( (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI")==0)||(StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP")==0)||(StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC")==0)||(StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP")==0)||(StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC")==0)||(StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX")==0)||(StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB")==0) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_298_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      protected void CloseExtendedTableCursors5A183( )
      {
         // Closes the unit-catalogue cursor opened by CheckExtendedTable5A183.
         pr_default.close(7);
      }

      protected void enableDisable5A183( )
      {
      }

      /// <summary>
      /// Serves a reference check for one unit id: it repeats the catalogue lookup through cursor
      /// 68 and writes a small array to the response.
      /// </summary>
      protected void gxLoad_150( string A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         /* Using cursor T005A8 */
         pr_default.execute(68, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(68) != 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)))||(0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_298_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The body is "[[]" followed by ",101" when cursor 68's status is not 101, then "]". It
         // therefore reads either "[[],101]" or "[[]]".
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(68) != 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]"+ "")  ;
         pr_default.close(68);
      }

      /// <summary>
      /// Existence test only: sets RcdFound183 to 1 when the four-part key is found and to 0 on
      /// status 101, loading no other column.
      /// </summary>
      protected void GetKey5A183( )
      {
         /* Using cursor T005A9 */
         pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(69) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(69);
      }

      /// <summary>
      /// Reads the row by its four-part key into the A attributes and refreshes the snapshots that
      /// concurrency and delta formulas use.
      /// </summary>
      protected void getByPrimaryKey5A183( )
      {
         /* Using cursor T005A7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Sets the row-loaded flag and clears non-key attributes before copying the cursor
            // buffers, so no value from a previous row survives.
            ZM5A183( 148) ;
            RcdFound183 = 1;
            InitializeNonKey5A183( ) ;
            A554ControlTramiteORNivelId = T005A7_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T005A7_A555ControlTramiteORNivelM2[0];
            A726ControlTramiteORNivelUso = T005A7_A726ControlTramiteORNivelUso[0];
            A556ControlTramiteORNivelDescripcion = T005A7_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T005A7_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T005A7_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005A7_A911CatUnidadesId[0];
            n911CatUnidadesId = T005A7_n911CatUnidadesId[0];
            // O555 keeps the stored area so later update or delete formulas can remove this row's
            // old contribution from the summed square metres.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // The Z copies of the key are the baseline that CheckOptimisticConcurrency5A183 and
            // later key comparisons use.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Load5A183 runs under display mode, and the caller's mode is restored afterwards so
            // the pending insert, update or delete keeps its mode.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5A183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, non-key fields are cleared and only the standalone defaults are
            // applied, again under a temporary display mode.
            RcdFound183 = 0;
            InitializeNonKey5A183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal5A183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes lock the fields so the user cannot edit a row that is only
         // shown or about to be removed.
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            DisableAttributes5A183( ) ;
         }
         pr_default.close(5);
      }

      protected void CheckOptimisticConcurrency5A183( )
      {
         // Skipped on insert because there is no stored row to compare against; cursor 4 is opened
         // only here, which is why EndLevel5A183 closes it only outside insert.
         if ( ! IsIns( ) )
         {
            /* Using cursor T005A4 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is reported as RecordIsLocked and stops the operation through AnyError.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The change test covers a missing row (status 101) or a difference in any of five
               // columns from the Z snapshot: area, use, variant, building level and unit. The
               // description column is not compared.
               if ( (pr_default.getStatus(4) == 101) || ( Z555ControlTramiteORNivelM2 != T005A6_A555ControlTramiteORNivelM2[0] ) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T005A6_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z732ControlTramiteORNivelVarianteId != T005A6_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T005A6_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T005A6_A911CatUnidadesId[0] ) )
               {
                  // Each differing column is logged with its old and current value before the
                  // single RecordWasChanged message is added.
                  if ( Z555ControlTramiteORNivelM2 != T005A6_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T005A6_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T005A6_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T005A6_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T005A6_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T005A6_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T005A6_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T005A6_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T005A6_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteordictamenusosuelo:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T005A6_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order: validate, check references and formulas, snapshot, confirm, insert. Each later step
      /// runs only while AnyError is still 0.
      /// </summary>
      protected void Insert5A183( )
      {
         BeforeValidate5A183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A183( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5A183(0) runs before the concurrency check and the write.
            ZM5A183( 0) ;
            CheckOptimisticConcurrency5A183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5A183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5A183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005A10 */
                     pr_default.execute(70, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A726ControlTramiteORNivelUso, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(70);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(70) == 1) )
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
               // A failed concurrency check reloads the row.
               Load5A183( ) ;
            }
            EndLevel5A183( ) ;
         }
         CloseExtendedTableCursors5A183( ) ;
      }

      /// <summary>
      /// The update runs only if the row is marked modified or dirty, then follows the same gated
      /// chain as insert before writing through cursor 71.
      /// </summary>
      protected void Update5A183( )
      {
         BeforeValidate5A183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5A183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency5A183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5A183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5A183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005A11 */
                        pr_default.execute(71, new Object[] {A555ControlTramiteORNivelM2, A726ControlTramiteORNivelUso, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(71);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 on the update cursor means the row is locked by another
                        // transaction.
                        if ( (pr_default.getStatus(71) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate5A183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is re-read, so the Z and O
                              // snapshots match what was just stored before any further edit.
                              getByPrimaryKey5A183( ) ;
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
               EndLevel5A183( ) ;
            }
         }
         CloseExtendedTableCursors5A183( ) ;
      }

      protected void DeferredUpdate5A183( )
      {
      }

      /// <summary>
      /// Forces delete mode so IsDlt() is true in the formulas. It skips the reference checks of
      /// CheckExtendedTable5A183 and checks concurrency against the stored row instead.
      /// </summary>
      protected void Delete5A183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate5A183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5A183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Recomputes the parent totals with the delete formulas before the row is removed,
            // because they need the old area and subtotal still held in O555 and O734.
            OnDeleteControls5A183( ) ;
            AfterConfirm5A183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5A183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005A12 */
                  pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(72);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel5A183 is run under delete mode, and the mode saved just before is restored
         // afterwards.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5A183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls5A183( )
      {
         // Same formula chain as CheckExtendedTable5A183 without the validations: square metres
         // first, then sanctions that read them, then price, subtotal, derechos and total. In
         // delete mode a row with O555 = 120 reduces a sum of 300 to 180.
         standaloneModal5A183( ) ;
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
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // As in validation, the request total is copied from the new total only while it is
            // still zero.
            if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      protected void EndLevel5A183( )
      {
         // Cursor 4 is opened only by the non-insert concurrency check, so it is closed only in
         // those modes.
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         // On any error, context.wjLoc is emptied and context.nUserReturn reset to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 73 for the three-part parent key and sets RcdFound183 to 0, or to 1 with the
      /// first level id loaded when a row exists.
      /// </summary>
      public void ScanStart5A183( )
      {
         /* Using cursor T005A79 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005A79_A554ControlTramiteORNivelId[0];
         }
      }
   }
}
