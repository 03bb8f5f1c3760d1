/*
 * Computes the running totals of a level row, scans and loads level rows, and checks and serves
 * the lookups of participation rows in one web form. For a level row, the insert, update or delete
 * path uses the old "O" values to adjust A557ControlTramiteORSumaM2 and
 * A613ControlTramiteORDerechosImporte, then derives the other amounts from them. For a
 * participation row, Load4H51 reads a row into the "A" fields and ZM4H51 copies them into "Z"
 * snapshots, then derived names are rebuilt. CheckExtendedTable4H51 and the gxLoad methods run
 * related cursors in sequence, setting AnyError on a missing row. Every database step goes through
 * pr_default cursor numbers, and each cursor is closed after use.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Properties;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnDeleteControls4H183( )
      {
         // The modal defaults are applied first, and the totals are only recomputed if they left
         // AnyError at 0.
         standaloneModal4H183( ) ;
         if ( AnyError == 0 )
         {
            // Keeps the area sum in step without re-adding every row: the old total is adjusted by
            // this row's change. Insert adds the new value, update adds the difference and delete
            // subtracts the old value. Example: O557=100 and A555=25 give 125 on insert; then
            // O557=125, A555=30 and O555=25 give 130 on update; then O557=130 and O555=30 give 100
            // on delete.
            if ( IsIns( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               // Clearing the null flag marks the sum as holding a value after every branch.
               n557ControlTramiteORSumaM2 = false;
               // The value is sent to the client as text with 2 decimals in a 16-character field.
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The sanctions amount must be computed after the sum above, because it takes the
            // updated A557ControlTramiteORSumaM2 as input. GXt_decimal3 is a shared scratch
            // variable that receives each out result before it is copied to its field.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price is fetched first because the next call takes it as input to compute
            // this row's subtotal.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // The rights total uses the same delta scheme as the area sum, but with the row
            // subtotal. Example: O613=1000 and a subtotal of 200 give 1200 on insert; an update
            // from an old subtotal of 200 to 250 gives 1250.
            if ( IsIns( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsUpd( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsDlt( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            // The grand total is rebuilt from the two parts after both are final, e.g. rights 1200
            // plus sanctions 50 give 1250.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

      protected void EndLevel4H183( )
      {
         // Cursor 10 is only closed outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(10);
         }
         // On any error, the pending redirect location and the user return code are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 72 over the level rows of the current parent key. RcdFound183 becomes 1 only
      /// when a row is returned, because status 101 is treated as no row. Callers pair this with
      /// ScanNext4H183 while RcdFound183 is 1, and then with ScanEnd4H183.
      /// </summary>
      public void ScanStart4H183( )
      {
         /* Using cursor T004H78 */
         pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T004H78_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext4H183( )
      {
         // Advances the same cursor and resets RcdFound183 on each call, so a loop on it stops at
         // the first 101 status.
         pr_default.readNext(72);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(72) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T004H78_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd4H183( )
      {
         // Releases cursor 72; it should come after the scan loop ends.
         pr_default.close(72);
      }

      /// <summary>
      /// AfterConfirm4H183 and the five before-hooks below have empty bodies, so calling them has
      /// no effect.
      /// </summary>
      protected void AfterConfirm4H183( )
      {
      }

      protected void BeforeInsert4H183( )
      {
      }

      protected void BeforeUpdate4H183( )
      {
      }

      protected void BeforeDelete4H183( )
      {
      }

      protected void BeforeComplete4H183( )
      {
      }

      protected void BeforeValidate4H183( )
      {
      }

      /// <summary>
      /// Makes all eight level-grid controls read-only. Each Enabled value is sent to the client
      /// with AssignProp, and the last argument is the negation of bGXsfl_604_Refreshing.
      /// </summary>
      protected void DisableAttributes4H183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_604_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_604_Refreshing);
         edtControlTramiteORNivelVarianteId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_604_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_604_Refreshing);
      }

      protected void send_integrity_lvl_hashes4H183( )
      {
      }

      /// <summary>
      /// Fills the "Z" snapshot fields according to GX_JID. For 68 or 0, outside insert mode the
      /// snapshot comes from the T004H7 cursor buffers. In insert mode the snapshot comes from the
      /// current "A" values. For -68, as called by Load4H51, every loaded "A" field, including keys
      /// and looked-up values, is copied into its "Z" counterpart.
      /// </summary>
      protected void ZM4H51( short GX_JID )
      {
         if ( ( GX_JID == 68 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1521ControlTramiteORParticipacionNombre = T004H7_A1521ControlTramiteORParticipacionNombre[0];
               Z1522ControlTramiteORParticipacionApellidoPaterno = T004H7_A1522ControlTramiteORParticipacionApellidoPaterno[0];
               Z1523ControlTramiteORParticipacionApellidoMaterno = T004H7_A1523ControlTramiteORParticipacionApellidoMaterno[0];
               Z1524ControlTramiteORParticipacionCedulaProfesional = T004H7_A1524ControlTramiteORParticipacionCedulaProfesional[0];
               Z1525ControlTramiteORParticipacionClave = T004H7_A1525ControlTramiteORParticipacionClave[0];
               Z422TipoObraParticipacionId = T004H7_A422TipoObraParticipacionId[0];
               Z424CatDirectoresROID = T004H7_A424CatDirectoresROID[0];
            }
            else
            {
               Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
               Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
               Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
               Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
               Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         if ( GX_JID == -68 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
            Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
            Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
            Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
            Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
            Z7CveFteMT = A7CveFteMT;
            Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z424CatDirectoresROID = A424CatDirectoresROID;
            Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
            Z438ProfesionesId = A438ProfesionesId;
            Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
            Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            Z439ProfesionesNombre = A439ProfesionesNombre;
            Z1481ProfesionesAbreviatura = A1481ProfesionesAbreviatura;
            Z432CatDirectoresRONombre = A432CatDirectoresRONombre;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
         }
      }

      protected void standaloneNotModal4H51( )
      {
      }

      protected void standaloneModal4H51( )
      {
         // The participation key can only be edited when Gx_mode is "INS"; in every other mode the
         // key is locked.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORParticipacionId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
         }
         else
         {
            edtControlTramiteORParticipacionId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
         }
      }

      /// <summary>
      /// Reads one participation row through cursor 73, keyed by entity, request, participation id
      /// and CveFteMT. RcdFound51 is only set here when a row is found, so it is not reset to 0
      /// when status is 101. The "n" fields copy the null flags of the nullable columns.
      /// OnLoadActions4H51 runs even when no row was found, so that the derived fields are
      /// recomputed from whatever the "A" fields currently hold.
      /// </summary>
      protected void Load4H51( )
      {
         /* Using cursor T004H79 */
         pr_default.execute(73, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT});
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound51 = 1;
            A438ProfesionesId = T004H79_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T004H79_A435CatDirectoresROPersonaID[0];
            A423TipoObraParticipacionDescripcion = T004H79_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T004H79_A457TipoObraParticipacionEsDROSiNo[0];
            A426CatDirectoresROEmail = T004H79_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T004H79_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T004H79_A427CatDirectoresROTelefono[0];
            A439ProfesionesNombre = T004H79_A439ProfesionesNombre[0];
            A441CatDirectoresRODireccion = T004H79_A441CatDirectoresRODireccion[0];
            A1521ControlTramiteORParticipacionNombre = T004H79_A1521ControlTramiteORParticipacionNombre[0];
            n1521ControlTramiteORParticipacionNombre = T004H79_n1521ControlTramiteORParticipacionNombre[0];
            A1522ControlTramiteORParticipacionApellidoPaterno = T004H79_A1522ControlTramiteORParticipacionApellidoPaterno[0];
            n1522ControlTramiteORParticipacionApellidoPaterno = T004H79_n1522ControlTramiteORParticipacionApellidoPaterno[0];
            A1523ControlTramiteORParticipacionApellidoMaterno = T004H79_A1523ControlTramiteORParticipacionApellidoMaterno[0];
            n1523ControlTramiteORParticipacionApellidoMaterno = T004H79_n1523ControlTramiteORParticipacionApellidoMaterno[0];
            A1524ControlTramiteORParticipacionCedulaProfesional = T004H79_A1524ControlTramiteORParticipacionCedulaProfesional[0];
            n1524ControlTramiteORParticipacionCedulaProfesional = T004H79_n1524ControlTramiteORParticipacionCedulaProfesional[0];
            A1525ControlTramiteORParticipacionClave = T004H79_A1525ControlTramiteORParticipacionClave[0];
            n1525ControlTramiteORParticipacionClave = T004H79_n1525ControlTramiteORParticipacionClave[0];
            A1481ProfesionesAbreviatura = T004H79_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T004H79_n1481ProfesionesAbreviatura[0];
            A432CatDirectoresRONombre = T004H79_A432CatDirectoresRONombre[0];
            A434CatDirectoresROApellidoMaterno = T004H79_A434CatDirectoresROApellidoMaterno[0];
            A433CatDirectoresROApellidoPaterno = T004H79_A433CatDirectoresROApellidoPaterno[0];
            A422TipoObraParticipacionId = T004H79_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T004H79_A424CatDirectoresROID[0];
            ZM4H51( -68) ;
         }
         pr_default.close(73);
         OnLoadActions4H51( ) ;
      }

      protected void OnLoadActions4H51( )
      {
         // The full name joins four trimmed parts with single spaces. If
         // A1481ProfesionesAbreviatura is blank, the result starts with a space.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura)+" "+StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
         GXt_char1 = A1376ControlTramiteORDROCedula;
         // Each of these four procedures takes A424CatDirectoresROID by ref, so any of them can
         // change it before the next call.
         new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1376ControlTramiteORDROCedula = GXt_char1;
         GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
         new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
         GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
         new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
         GXt_char1 = A1373ControlTramiteORDRONombre;
         new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1373ControlTramiteORDRONombre = GXt_char1;
      }

      protected void CheckExtendedTable4H51( )
      {
         // Validates the participation row's foreign keys in a chain. Cursor 7 supplies
         // A438ProfesionesId and A435CatDirectoresROPersonaID, which cursors 8 and 9 then take as
         // inputs, so this order is required. A missing row adds a message and sets AnyError to 1
         // without stopping, so every check runs and the focus ends on the last failing control.
         nIsDirty_51 = 0;
         // Gx_BScreen is set to 1 and sent to the client before the checks start.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal4H51( ) ;
         /* Using cursor T004H8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The message is tied to the grid cell of the current row by appending sGXsfl_618_idx
            // to the control name.
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_618_idx;
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These buffers are read whether or not the check above found a row.
         A423TipoObraParticipacionDescripcion = T004H8_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T004H8_A457TipoObraParticipacionEsDROSiNo[0];
         pr_default.close(6);
         /* Using cursor T004H9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_618_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T004H9_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T004H9_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T004H9_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T004H9_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T004H9_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T004H9_A441CatDirectoresRODireccion[0];
         pr_default.close(7);
         /* Using cursor T004H10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // These last two checks attach their message to the CVEFTEMT control instead of a grid
            // cell.
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T004H10_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T004H10_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T004H10_n1481ProfesionesAbreviatura[0];
         pr_default.close(8);
         /* Using cursor T004H11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T004H11_A432CatDirectoresRONombre[0];
         A434CatDirectoresROApellidoMaterno = T004H11_A434CatDirectoresROApellidoMaterno[0];
         A433CatDirectoresROApellidoPaterno = T004H11_A433CatDirectoresROApellidoPaterno[0];
         pr_default.close(9);
         // nIsDirty_51 is set to 1 before each derived value that follows, so the row counts as
         // changed once any of them is computed.
         nIsDirty_51 = 1;
         // Repeats the derived values of OnLoadActions4H51, using the values freshly read from
         // cursors 6 to 9.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura)+" "+StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno);
         nIsDirty_51 = 1;
         GXt_char1 = A1376ControlTramiteORDROCedula;
         new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1376ControlTramiteORDROCedula = GXt_char1;
         nIsDirty_51 = 1;
         GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
         new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
         nIsDirty_51 = 1;
         GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
         new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
         nIsDirty_51 = 1;
         GXt_char1 = A1373ControlTramiteORDRONombre;
         new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1373ControlTramiteORDRONombre = GXt_char1;
      }

      protected void CloseExtendedTableCursors4H51( )
      {
         // Closes the four cursors used by CheckExtendedTable4H51, for a caller that leaves before
         // that method closes them itself.
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      protected void enableDisable4H51( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a participation type, writing the reply directly as an array.
      /// When a row is found it writes [["description","flag"]]; otherwise it writes
      /// [["description","flag"],101]. In that second case it also records the error message.
      /// </summary>
      protected void gxLoad_69( string A7CveFteMT ,
                                int A422TipoObraParticipacionId )
      {
         /* Using cursor T004H80 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(74) == 101) )
         {
            GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_618_idx;
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtTipoObraParticipacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A423TipoObraParticipacionDescripcion = T004H80_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T004H80_A457TipoObraParticipacionEsDROSiNo[0];
         // The response headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // Each value is trimmed and escaped with EncodeJSConstant, so quotes in the data cannot
         // break the quoted string.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A423TipoObraParticipacionDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo))+"\"")  ;
         AddString( "]")  ;
         // The status is checked a second time to add the not-found marker, so cursor 74 may only
         // be closed after this check.
         if ( (pr_default.getStatus(74) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(74);
      }

      /// <summary>
      /// Same reply shape as gxLoad_69, for a responsible-director id through cursor 75. The two
      /// numeric ids are formatted as integers of up to 8 digits and left-trimmed. The address is
      /// written without trimming.
      /// </summary>
      protected void gxLoad_70( string A7CveFteMT ,
                                int A424CatDirectoresROID )
      {
         /* Using cursor T004H81 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(75) == 101) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_618_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T004H81_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T004H81_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T004H81_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T004H81_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T004H81_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T004H81_A441CatDirectoresRODireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // Five values are written in this fixed order: profession id, person id, email, phone and
         // address.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A426CatDirectoresROEmail))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A427CatDirectoresROTelefono))+"\",\""+GXUtil.EncodeJSConstant( A441CatDirectoresRODireccion)+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(75) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(75);
      }

      /// <summary>
      /// Same reply shape for a profession through cursor 76: the name is right-trimmed, and the
      /// abbreviation is written untrimmed. The error is tied to the CVEFTEMT control.
      /// </summary>
      protected void gxLoad_71( string A7CveFteMT ,
                                int A438ProfesionesId )
      {
         /* Using cursor T004H82 */
         pr_default.execute(76, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(76) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T004H82_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T004H82_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T004H82_n1481ProfesionesAbreviatura[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A439ProfesionesNombre))+"\",\""+GXUtil.EncodeJSConstant( A1481ProfesionesAbreviatura)+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(76) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(76);
      }
   }

}
