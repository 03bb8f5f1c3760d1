/*
 * Validates, loads, inserts, updates and deletes one CQControlTramiteORNivel row, keyed by
 * A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A554ControlTramiteORNivelId, and
 * keeps the parent's running area and amount totals in step with it. Insert58183, Update58183 and
 * Delete58183 chain validation, the extended-table checks, an optimistic concurrency check and a
 * numbered pr_default cursor statement, and each step after the first runs only while AnyError is
 * still 0. The extended-table check computes the row's unit price and subtotal through procedure
 * calls, then shifts the parent sums by the current mode using the O-prefixed old values.
 * getByPrimaryKey58183 loads a row and refreshes the Z-prefixed snapshot that the concurrency
 * check later compares against. gxLoad_113 answers a lookup of the unit catalog with a short
 * bracketed text reply.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the row-level checks and derived-value steps in a fixed order: the unit-catalog
      /// reference check, unit price, subtotal, parent amount adjustment, the usage-code range
      /// check, parent area adjustment, penalty amount, total, and finally the required-field
      /// checks; each failure adds a message tied to the grid row and sets AnyError.
      /// </summary>
      protected void CheckExtendedTable58183( )
      {
         // nIsDirty_183 is reset here and set back to 1 unconditionally below, so it is 1 on every
         // path through this method; Update58183 reads it to decide whether to write.
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal58183( ) ;
         // Cursor 3 looks up the unit catalog by fund key and unit id; n911CatUnidadesId is passed
         // so a null unit id can be bound.
         pr_default.execute(3, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // Status 101 is handled as "no matching row"; the error is raised only when both the fund
         // key and the unit id are set, so an empty key or a zero id skips it here and a zero id
         // is caught by the required check further down.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               // Suffixing the control name with the grid row index sGXsfl_249_idx attaches the
               // message to this row's cell rather than to the whole grid.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_249_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Cursor 3 is closed before the procedure calls so it is not left open while they run;
         // CloseExtendedTableCursors58183 closes it again at the end of Insert58183 and
         // Update58183.
         pr_default.close(3);
         nIsDirty_183 = 1;
         // GXt_decimal3 is seeded with the current value and then replaced by the procedure's out
         // argument.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = (decimal)(GXt_decimal3);
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal takes the area and the unit price just obtained, so the price call above
         // must run first or a stale price would be used.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = (decimal)(GXt_decimal3);
         // On insert the new subtotal is added to the parent's old amount, for example O613 1000
         // plus subtotal 250 gives 1250.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte));
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               // On update the old subtotal is swapped for the new one, for example 1000 + 300 -
               // 250 = 1050.
               A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte));
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  // On delete the row's old subtotal is removed, for example 1000 - 250 = 750.
                  A613ControlTramiteORDerechosImporte = (decimal)((O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte));
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // The usage code must equal one of seven fixed codes; any other value, an empty one
         // included, is reported as out of range and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_249_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Recomputes the subtotal straight into the field from the same inputs used above.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            // n557ControlTramiteORSumaM2 is cleared so the sum counts as non-null; for example, an
            // old sum of 120 plus a new area of 30 gives 150.
            A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2));
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               // Update replaces the row's old area with the new one, for example 120 + 35 - 30 =
               // 125.
               A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2));
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  // Delete removes the row's old area from the parent sum, for example 120 - 30 =
                  // 90.
                  A557ControlTramiteORSumaM2 = (decimal)((O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2));
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The penalty amount is based on the parent's area sum just updated, so it must follow
         // the sum adjustment above; it takes A460CatTramitesDUVarianteID, not the row's A732
         // variant used for the price and subtotal.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = (decimal)(GXt_decimal3);
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The total is amount plus penalty, for example 1250 + 80 = 1330.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is filled only while it is still zero; once it holds a non-zero
         // value, later passes leave it as it is.
         if ( ( System.Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte ) )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = (decimal)(A621ControlTramiteORTotalImporte);
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // A zero area raises a required-field message and sets AnyError, which stops the write in
         // Insert58183 or Update58183 even though the sums above already used that zero.
         if ( ( System.Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_249_idx;
            GX_msglist.addItem("Advertencia - El dato es requerido", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         if ( (0==A911CatUnidadesId) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_249_idx;
            // StringUtil.Format puts the field label in place of %1 to build the required-field
            // message.
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      /// <summary>
      /// Called at the end of Insert58183 and Update58183 so cursor 3 is closed whether or not the
      /// checks ran.
      /// </summary>
      protected void CloseExtendedTableCursors58183( )
      {
         pr_default.close(3);
      }

      protected void enableDisable58183( )
      {
      }

      /// <summary>
      /// Answers a lookup for a fund key and unit id: it runs the same not-found check as
      /// CheckExtendedTable58183 on cursor 60 and writes a text reply, "[[]]" when a row exists and
      /// "[[],101]" when it does not.
      /// </summary>
      protected void gxLoad_113( string A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         pr_default.execute(60, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_249_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Headers are set before any AddString call, since the reply body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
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
         pr_default.close(60);
      }

      /// <summary>
      /// Tests only whether a row with the current four key values exists, through cursor 61, and
      /// sets RcdFound183 to 1 or 0 without loading any other column.
      /// </summary>
      protected void GetKey58183( )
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
      /// Reads the row with the current key through cursor 1 and copies each column from element 0
      /// of the T00583 result arrays; when the row exists it also refreshes the old values and the
      /// Z key snapshot, and when it does not it clears the non-key fields.
      /// </summary>
      protected void getByPrimaryKey58183( )
      {
         /* Using cursor T00583 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM58183( 111) ;
            RcdFound183 = 1;
            InitializeNonKey58183( ) ;
            A554ControlTramiteORNivelId = T00583_A554ControlTramiteORNivelId[0] ;
            A726ControlTramiteORNivelUso = T00583_A726ControlTramiteORNivelUso[0] ;
            A555ControlTramiteORNivelM2 = T00583_A555ControlTramiteORNivelM2[0] ;
            A556ControlTramiteORNivelDescripcion = T00583_A556ControlTramiteORNivelDescripcion[0] ;
            A732ControlTramiteORNivelVarianteId = T00583_A732ControlTramiteORNivelVarianteId[0] ;
            A1109ControlTramiteORNivelPagoEstatus = T00583_A1109ControlTramiteORNivelPagoEstatus[0] ;
            n1109ControlTramiteORNivelPagoEstatus = T00583_n1109ControlTramiteORNivelPagoEstatus[0] ;
            A455NivelEdificacionId = T00583_A455NivelEdificacionId[0] ;
            A911CatUnidadesId = T00583_A911CatUnidadesId[0] ;
            n911CatUnidadesId = T00583_n911CatUnidadesId[0] ;
            // Storing the loaded area as the old value makes a later update in
            // CheckExtendedTable58183 subtract the stored figure; for example, a stored 30 edited
            // to 35 moves the parent sum by +5.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2 ;
            Z7CveFteMT = A7CveFteMT ;
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId ;
            // The current mode is saved and Gx_mode is switched to DSP only for the length of
            // Load58183, then restored, so the caller's mode survives the reload.
            sMode183 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load58183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row found the non-key fields are cleared, and standaloneModal58183 runs
            // under DSP before the caller's mode is restored.
            RcdFound183 = 0;
            InitializeNonKey58183( ) ;
            sMode183 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal58183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the fields are disabled after the load.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes58183( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert; otherwise re-reads the row through cursor 0 and rejects the save when
      /// it is locked (status 103), missing (status 101), or when any non-key column differs from
      /// the Z snapshot taken at load time.
      /// </summary>
      protected void CheckOptimisticConcurrency58183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00582 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00582_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00582_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00582_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00582_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00582_A455NivelEdificacionId[0] ) )
               {
                  Gx_longc = true;
               }
               // The unit id is compared only when nothing above already set Gx_longc, so it never
               // overrides an earlier mismatch.
               if ( ! Gx_longc && (Z911CatUnidadesId != T00582_A911CatUnidadesId[0]) )
               {
                  Gx_longc = true;
               }
               // Each column that differs is logged with its snapshot value and the value now
               // stored before the single "was changed" message is added.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00582_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00582_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00582_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00582_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00582_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00582_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00582_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00582_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00582_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T00582_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.cyreto:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00582_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // Returns at once so nothing after the failed check runs.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Validates, checks, runs the concurrency step and then inserts through cursor 62; each step
      /// after BeforeValidate58183 runs only if AnyError is still 0.
      /// </summary>
      protected void Insert58183( )
      {
         BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM58183( 0) ;
            CheckOptimisticConcurrency58183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert58183( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order is not the key order: A7CveFteMT comes tenth, and each
                     // nullable column's flag comes just before its value.
                     pr_default.execute(62, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(62);
                     // The table is marked as updated in the smart cache right after the
                     // statement, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(62) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                        }
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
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
               // When the concurrency step sets AnyError, the row is reloaded through Load58183
               // instead of being written.
               Load58183( ) ;
            }
            // EndLevel58183 runs once the checks have passed, whether or not the insert itself
            // succeeded.
            EndLevel58183( ) ;
         }
         CloseExtendedTableCursors58183( ) ;
      }

      /// <summary>
      /// Same chain as Insert58183, but it writes through cursor 63 and afterwards reloads the row
      /// so the Z snapshot and old values match what was stored.
      /// </summary>
      protected void Update58183( )
      {
         BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58183( ) ;
         }
         // The write is attempted only if the row was modified or marked dirty; when this gate is
         // closed, EndLevel58183 is not called either.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency58183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm58183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate58183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Non-key columns come first and the four key values last, with each
                        // nullable column's flag before its value.
                        pr_default.execute(63, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(63);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 on the update is reported as a locked record.
                        if ( (pr_default.getStatus(63) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate58183( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // Reloading after a successful update refreshes the Z snapshot and
                              // O555ControlTramiteORNivelM2, so the next concurrency check and
                              // area adjustment start from the stored values.
                              getByPrimaryKey58183( ) ;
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
               EndLevel58183( ) ;
            }
         }
         CloseExtendedTableCursors58183( ) ;
      }

      protected void DeferredUpdate58183( )
      {
      }

      /// <summary>
      /// Forces DLT mode, runs validation and the concurrency check, then deletes through cursor 64
      /// by the four key values; it makes no CheckExtendedTable58183 pass.
      /// </summary>
      protected void Delete58183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency58183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls58183( ) ;
            AfterConfirm58183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete58183( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(64);
                  // The smart cache is told the table changed once the delete statement has run.
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode was already set to DLT on entry, so sMode183 receives "DLT" and the restore
         // below leaves the mode as DLT after EndLevel58183.
         sMode183 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel58183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
