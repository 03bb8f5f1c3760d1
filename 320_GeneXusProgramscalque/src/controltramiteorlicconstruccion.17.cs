/*
 * Carries the per-row logic of two nested grid levels of a web transaction form: level 183 rows,
 * which hold square metres and amounts, and level 51 rows, which link a participation type to a
 * director record. For level 183, OnDeleteControls1A183 keeps the parent's running sums in step
 * with the row by adding the new value and taking back the old (O-prefixed) one. It then calls
 * pricing procedures and rolls their results into derechos, the total and, for status "PP", the
 * solicitud total, while the Scan methods walk one parent's rows through cursor 77. For level 51,
 * Load, CheckExtendedTable and the gxLoad handlers read related rows through pr_default cursors,
 * treat status 101 as no row found and raise a ForeignKeyNotFound message, and build the
 * director's full name. All methods share the form's A (current), O (old) and Z (snapshot)
 * attribute fields and push changed values to the client through AssignAttri and AssignProp.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlTypes;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does its work only when standaloneModal1A183 leaves AnyError at zero. It adjusts
      /// A557ControlTramiteORSumaM2 by mode, recomputes sanctions, unit price and subtotal, adjusts
      /// A613ControlTramiteORDerechosImporte the same way, and finally derives the total. Each step
      /// reads values set by the one before, so the order cannot be changed.
      /// </summary>
      protected void OnDeleteControls1A183( )
      {
         standaloneModal1A183( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ) )
            {
               // Insert adds the row's metres to the old sum: O557 = 100 and A555 = 20 give 120.
               // Setting n557 to false marks the sum as not null before it is sent to the client,
               // formatted with 16 digits and 2 decimals.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  // Update swaps the row's old value for its new one: O557 = 100, old level 20 and
                  // new level 35 give 100 + 35 - 20 = 115.
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // Delete takes the row's old metres back out: O557 = 100 and O555 = 20 give
                     // 80.
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                  }
               }
            }
            // GXt_decimal4 is a shared temporary for the out parameter; seeding it with the
            // current value and copying it back keeps each call's result in its own attribute.
            // Sanctions are computed from the sum adjusted just above, so they follow the new
            // total metres.
            GXt_decimal4 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal4;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
            // The unit price must be fetched before the subtotal call below, which takes A733 as
            // an input alongside the row's metres.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal4) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal4;
            GXt_decimal4 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal uses the row's own variant A732ControlTramiteORNivelVarianteId, while
            // the sanctions call above used the parent's A460CatTramitesDUVarianteID.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal4) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal4;
            // Same insert/update/delete pattern as the metres sum, now on amounts: with O613 =
            // 500, a new subtotal of 150 and an old subtotal of 120, insert gives 650, update
            // gives 500 + 150 - 120 = 530 and delete gives 500 - 120 = 380.
            if ( IsIns( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                  }
               }
            }
            // The total is derechos plus sanctions, both refreshed above: 650 + 40 gives 690.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // Only when A531ControlTramiteORPagoEstatus equals "PP" exactly (StrCmp returns 0) is
            // the total copied into the solicitud total and marked not null; any other status
            // leaves that attribute untouched.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Closes cursor 12 only outside insert mode. On any error it resets context.wjLoc and
      /// context.nUserReturn, so no location or return value set earlier is carried forward.
      /// </summary>
      protected void EndLevel1A183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(12);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 77 for the level rows of one parent, keyed by A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId. Unless the status is 101, RcdFound183
      /// becomes 1 and A554ControlTramiteORNivelId takes the row's id; ScanNext1A183 continues the
      /// same cursor and ScanEnd1A183 closes it.
      /// </summary>
      public void ScanStart1A183( )
      {
         /* Using cursor T001A91 */
         pr_default.execute(77, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T001A91_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext1A183( )
      {
         // RcdFound183 is reset to 0 before the check, so reaching status 101 leaves it at 0 and
         // A554 keeps its previous value.
         pr_default.readNext(77);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(77) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T001A91_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd1A183( )
      {
         // Releases cursor 77; it is needed even when no row was found, since ScanStart1A183 opens
         // the cursor either way.
         pr_default.close(77);
      }

      protected void AfterConfirm1A183( )
      {
         // Sets the row's total to its subtotal and marks it not null, so it holds the value last
         // computed by calculaderechosduimporte.
         A2069ControlTramiteORNivelTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         n2069ControlTramiteORNivelTotalImporte = false;
         AssignAttri("", false, "A2069ControlTramiteORNivelTotalImporte", StringUtil.LTrimStr( A2069ControlTramiteORNivelTotalImporte, 16, 2));
      }

      /// <summary>
      /// These hooks have no body, so inserting, updating, deleting, completing or validating a
      /// level 183 row runs no extra step here.
      /// </summary>
      protected void BeforeInsert1A183( )
      {
      }

      protected void BeforeUpdate1A183( )
      {
      }

      protected void BeforeDelete1A183( )
      {
      }

      protected void BeforeComplete1A183( )
      {
      }

      protected void BeforeValidate1A183( )
      {
      }

      protected void DisableAttributes1A183( )
      {
         // Sets Enabled to 0 on each control of the level 183 grid row and sends each change to
         // the client; the last AssignProp argument is the negation of bGXsfl_288_Refreshing.
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_288_Refreshing);
         edtControlTramiteORNivelTerrenoM_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelTerrenoM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelTerrenoM_Enabled), 5, 0), !bGXsfl_288_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_288_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_288_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_288_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_288_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_288_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_288_Refreshing);
         cmbControlTramiteORNivelIsSumaM2.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelIsSumaM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelIsSumaM2.Enabled), 5, 0), !bGXsfl_288_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_288_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_288_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_288_Refreshing);
      }

      protected void send_integrity_lvl_hashes1A183( )
      {
      }


      /// <summary>
      /// Copies values into the Z snapshot fields. For GX_JID 136 or 0 only the two foreign keys
      /// are taken: from the T001A9 cursor buffers when not inserting, and from the current
      /// attributes on insert. For -136, which Load1A51 passes after a successful read, every key,
      /// foreign key and looked-up field is copied.
      /// </summary>
      protected void ZM1A51( short GX_JID )
      {
         if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z422TipoObraParticipacionId = T001A9_A422TipoObraParticipacionId[0];
               Z424CatDirectoresROID = T001A9_A424CatDirectoresROID[0];
            }
            else
            {
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         if ( GX_JID == -136 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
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
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
         }
      }

      /// <summary>
      /// Disables the participation id, type id and director email controls of grid 326. It then
      /// asks obtenerultimoparticipacion for the last counter under this parent key and stores it
      /// in A567ControlTramiteORContadorParticipacion.
      /// </summary>
      protected void standaloneNotModal1A51( )
      {
         edtControlTramiteORParticipacionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtTipoObraParticipacionId_Enabled = 0;
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtCatDirectoresROEmail_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
      }

      protected void standaloneModal1A51( )
      {
         if ( IsIns( ) )
         {
            // On insert the counter is the old value plus one: O567 = 3 gives 4.
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1);
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         // The new row's id takes that counter only when Gx_BScreen is 1, which
         // CheckExtendedTable1A51 sets just before calling this method; with O567 = 3 the inserted
         // row gets id 4.
         if ( IsIns( ) && ( Gx_BScreen == 1 ) )
         {
            A566ControlTramiteORParticipacionId = A567ControlTramiteORContadorParticipacion;
         }
         /* Using cursor T001A10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the type's description and DRO flag from the cursor buffers, then closes cursor
         // 8.
         A423TipoObraParticipacionDescripcion = T001A10_A423TipoObraParticipacionDescripcion[0];
         A457TipoObraParticipacionEsDROSiNo = T001A10_A457TipoObraParticipacionEsDROSiNo[0];
         pr_default.close(8);
      }

      /// <summary>
      /// Reads one participation row by its full key through cursor 78. When found, it fills every
      /// joined attribute, sets RcdFound51 to 1 and snapshots them with ZM1A51(-136);
      /// OnLoadActions1A51 runs after the cursor closes in either case.
      /// </summary>
      protected void Load1A51( )
      {
         /* Using cursor T001A92 */
         pr_default.execute(78, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT});
         if ( (pr_default.getStatus(78) != 101) )
         {
            RcdFound51 = 1;
            A438ProfesionesId = T001A92_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T001A92_A435CatDirectoresROPersonaID[0];
            A423TipoObraParticipacionDescripcion = T001A92_A423TipoObraParticipacionDescripcion[0];
            A457TipoObraParticipacionEsDROSiNo = T001A92_A457TipoObraParticipacionEsDROSiNo[0];
            A426CatDirectoresROEmail = T001A92_A426CatDirectoresROEmail[0];
            // The n-prefixed flags carry the null state of the nullable email and abbreviation
            // columns alongside their values.
            n426CatDirectoresROEmail = T001A92_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T001A92_A427CatDirectoresROTelefono[0];
            A439ProfesionesNombre = T001A92_A439ProfesionesNombre[0];
            A441CatDirectoresRODireccion = T001A92_A441CatDirectoresRODireccion[0];
            A1481ProfesionesAbreviatura = T001A92_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T001A92_n1481ProfesionesAbreviatura[0];
            A432CatDirectoresRONombre = T001A92_A432CatDirectoresRONombre[0];
            A433CatDirectoresROApellidoPaterno = T001A92_A433CatDirectoresROApellidoPaterno[0];
            A434CatDirectoresROApellidoMaterno = T001A92_A434CatDirectoresROApellidoMaterno[0];
            A422TipoObraParticipacionId = T001A92_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T001A92_A424CatDirectoresROID[0];
            ZM1A51( -136) ;
         }
         pr_default.close(78);
         OnLoadActions1A51( ) ;
      }

      protected void OnLoadActions1A51( )
      {
         // Joins the profession abbreviation, the name and both surnames, each trimmed, with
         // single spaces: "Ing.", "A", "B" and "C" give "Ing. A B C". An empty abbreviation still
         // leaves the leading space.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
      }

      protected void CheckExtendedTable1A51( )
      {
         // nIsDirty_51 stays 0 until all lookups have run and is set to 1 at the end.
         nIsDirty_51 = 0;
         // Gx_BScreen is set to 1 before standaloneModal1A51, so an insert there also assigns the
         // new participation id.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal1A51( ) ;
         /* Using cursor T001A11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // Director errors name the grid-row control by appending the row index sGXsfl_326_idx,
            // whereas the profession and person errors below name CVEFTEMT.
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_326_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T001A11_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T001A11_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T001A11_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T001A11_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T001A11_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T001A11_A441CatDirectoresRODireccion[0];
         pr_default.close(9);
         /* Using cursor T001A12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T001A12_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T001A12_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T001A12_n1481ProfesionesAbreviatura[0];
         pr_default.close(10);
         /* Using cursor T001A13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T001A13_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T001A13_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T001A13_A434CatDirectoresROApellidoMaterno[0];
         pr_default.close(11);
         nIsDirty_51 = 1;
         // Rebuilds the full name with the same formula as OnLoadActions1A51, now from the freshly
         // looked-up values.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
      }

      /// <summary>
      /// Closes the three lookup cursors that CheckExtendedTable1A51 uses: 9, 10 and 11.
      /// </summary>
      protected void CloseExtendedTableCursors1A51( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
      }

      protected void enableDisable1A51( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for a director by reading cursor 79 and writing a nested
      /// array string of five quoted, JS-escaped values. A found row gives
      /// [["12","34","mail","phone","address"]]; when the status is 101, the text ,101 is added
      /// before the final bracket, giving [[...],101].
      /// </summary>
      protected void gxLoad_138( string A7CveFteMT ,
                                 int A424CatDirectoresROID )
      {
         /* Using cursor T001A93 */
         pr_default.execute(79, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(79) == 101) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_326_idx;
            GX_msglist.addItem("No existe 'Directores responsables de obra'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438ProfesionesId = T001A93_A438ProfesionesId[0];
         A435CatDirectoresROPersonaID = T001A93_A435CatDirectoresROPersonaID[0];
         A426CatDirectoresROEmail = T001A93_A426CatDirectoresROEmail[0];
         n426CatDirectoresROEmail = T001A93_n426CatDirectoresROEmail[0];
         A427CatDirectoresROTelefono = T001A93_A427CatDirectoresROTelefono[0];
         A441CatDirectoresRODireccion = T001A93_A441CatDirectoresRODireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Ids are formatted as whole numbers of up to 8 digits with no separator. Email and phone
         // are right-trimmed, and the address is sent as stored.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A426CatDirectoresROEmail))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A427CatDirectoresROTelefono))+"\""+","+"\""+GXUtil.EncodeJSConstant( A441CatDirectoresRODireccion)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(79) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         pr_default.close(79);
      }

      /// <summary>
      /// Uses the same reply format for a profession: the name right-trimmed, then the
      /// abbreviation, with ,101 appended when cursor 80 finds no row.
      /// </summary>
      protected void gxLoad_139( string A7CveFteMT ,
                                 int A438ProfesionesId )
      {
         /* Using cursor T001A94 */
         pr_default.execute(80, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(80) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T001A94_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T001A94_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T001A94_n1481ProfesionesAbreviatura[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A439ProfesionesNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1481ProfesionesAbreviatura)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(80) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         pr_default.close(80);
      }

      /// <summary>
      /// Uses the same reply format for a person: the name and both surnames, with ,101 appended
      /// when cursor 81 finds no row.
      /// </summary>
      protected void gxLoad_140( string A7CveFteMT ,
                                 int A435CatDirectoresROPersonaID )
      {
         /* Using cursor T001A95 */
         pr_default.execute(81, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(81) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T001A95_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T001A95_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T001A95_A434CatDirectoresROApellidoMaterno[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A432CatDirectoresRONombre)+"\""+","+"\""+GXUtil.EncodeJSConstant( A433CatDirectoresROApellidoPaterno)+"\""+","+"\""+GXUtil.EncodeJSConstant( A434CatDirectoresROApellidoMaterno)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(81) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         pr_default.close(81);
      }

      /// <summary>
      /// Checks only whether a participation row with the full key exists, setting RcdFound51 to 1
      /// or 0; no attribute is read from the cursor.
      /// </summary>
      protected void GetKey1A51( )
      {
         /* Using cursor T001A96 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound51 = 1;
         }
         else
         {
            RcdFound51 = 0;
         }
         pr_default.close(82);
      }

   }

}
