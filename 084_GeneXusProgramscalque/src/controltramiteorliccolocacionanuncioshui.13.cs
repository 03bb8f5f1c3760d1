/*
 * Runs when a record of this web form class is about to be deleted. It first refreshes the values
 * the page shows for that record, then refuses the delete while other tables still point at it.
 * State is shared through the fields of the class, the pr_default cursor provider and the AnyError
 * flag, which standaloneModal may set before anything else runs. The first stage reads related
 * catalogue, person and predio rows by cursor, calls helper procedures for names, surfaces and
 * amounts, and sets panel and button visibility from the status fields. The second stage runs
 * fifteen existence checks and adds one message for each referencing table it finds.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using Artech.Security;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Expects the record's key fields to be loaded into the A-prefixed fields already, because
      /// every cursor below takes them as parameters. Both stages are gated on AnyError. An error
      /// from standaloneModal skips all lookups and all reference checks. The reference checks also
      /// run only if AnyError is still 0 after the first stage.
      /// </summary>
      protected void OnDeleteControls45186( )
      {
         // Runs before any lookup because the AnyError value it leaves decides whether the rest of
         // the method does anything at all.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Called with A7CveFteMT before cursor 41 reads the description of the selected
            // CatTramitesDUId.
            GXACATTRAMITESDUID_html45186( A7CveFteMT) ;
            /* Using cursor T004546 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursors 41, 42 and 43 narrow the same catalogue key one step at a time under
            // A7CveFteMT: first the tramite id, then the variante id, then the variante version
            // id. Each reads row 0 of its result array and closes before the next one opens.
            A461CatTramitesDUDescripcion = T004546_A461CatTramitesDUDescripcion[0];
            // n461 and n466 hold the null flags returned with the description and the legal basis.
            // Only the description is passed to AssignAttri.
            n461CatTramitesDUDescripcion = T004546_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T004546_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T004546_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(41);
            /* Using cursor T004547 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T004547_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(42);
            /* Using cursor T004548 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The version's start and end validity dates are kept on the object but are not passed
            // to AssignAttri here.
            A473CatTramitesDUVarVersionVigIniFecha = T004548_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004548_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(43);
            // GXt_char3 is a scratch variable reused for each procedure that returns a string.
            // Because it is an out argument, the value copied into it first never reaches the
            // procedure, and the field changes only through the copy back after the call.
            GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
            // The locality name comes from the edited municipio and localidad ids (A897, A898),
            // not from the predio's own A777 and A778 ids that cursor 47 loads further down.
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
            // The municipio name needs only A7CveFteMT and the edited municipio A897.
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            /* Using cursor T004549 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A1356ControlTramiteORSolicitanteNombre = T004549_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T004549_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T004549_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T004549_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T004549_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T004549_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T004549_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T004549_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T004549_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(44);
            // The cancel-registration button shows only for status "NU". Any other value,
            // including a blank one, hides it. The inner test repeats the negation, so it always
            // holds in the else branch.
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
            {
               bttBtncancelarregistro_Visible = 1;
               // Visibility goes to the page as text: LTrimStr with 5 digits and 0 decimals turns
               // 1 into "1" and 0 into "0".
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
               {
                  bttBtncancelarregistro_Visible = 0;
                  AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
               }
            }
            // This panel is hidden only when the Landador request id is non-zero and the record is not
            // both payment "PP" and status "RE". For example, pago "PP" with estatus "RE" shows
            // it, and an id of 0 always shows it. The same rule drives the calculation,
            // participation and attributes panels below; change all four together.
            if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
            else
            {
               // The inner test is the exact negation of the outer one. In this else branch it
               // therefore always passes, and the panel gets its normal layout class back.
               if ( ! ( (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
               {
                  divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
               }
            }
            // Example for the calculation panel: pago "PP", estatus "NU" and id 7 make the first
            // part true and the id non-zero, so the panel is hidden.
            if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_calculo_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
            else
            {
               if ( ! ( (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
               {
                  divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
               }
            }
            // Each class is written both to the field and to the page, so the field always matches
            // the class last sent for that panel.
            if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
            }
            else
            {
               if ( ! ( (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
               {
                  divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
               }
            }
            // The requisitos panel has its own rule. It is hidden when the Landador id is non-zero,
            // the status is not "O", and the record is not both payment "P" and status "CP".
            // Status "O" therefore always shows it.
            if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") != 0 ) ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
            }
            else
            {
               // As with the other panels, this inner test negates the outer condition in full, so
               // it always passes in this branch.
               if ( ! ( (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") != 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
               {
                  divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
                  AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
               }
            }
            if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) )
            {
               divDvpanel_tableattributes_cell_Class = "Invisible";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
            else
            {
               if ( ! ( (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0) && ! ( 0L == A1652ControlTramiteORSolicitudLandadorId ) ) )
               {
                  // The attributes panel's visible class is plain "col-xs-12", without the
                  // CellMarginTop the other four panels get.
                  divDvpanel_tableattributes_cell_Class = "col-xs-12";
                  AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
               }
            }
            /* Using cursor T004550 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T004550_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004550_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004550_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T004550_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T004550_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T004550_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(45);
            /* Using cursor T004551 */
            pr_default.execute(46, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T004551_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T004551_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T004551_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T004551_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T004551_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T004551_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(46);
            /* Using cursor T004552 */
            pr_default.execute(47, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T004552_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004552_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T004552_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T004552_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T004552_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T004552_A565ControlTramiteORPredioCodigoPostal[0];
            // The postal code is numeric and is shown through LTrimStr with 5 digits and 0
            // decimals, so 44100 becomes "44100".
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T004552_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T004552_A781ControlTramiteORPredioTotalTerreno[0];
            // The predio's municipio, localidad and colonia ids are pushed to the page but play no
            // part in the names resolved from A897 and A898 above.
            A777ControlTramiteORPredioMunicipioId = T004552_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T004552_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T004552_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            pr_default.close(47);
            // Ubicacion joins the trimmed street and exterior number with " # ". When the interior
            // number is not blank, it adds " - " and the interior number as stored. Example: calle
            // "Juarez ", numext " 12" and numint "B" give "Juarez # 12 - B"; a blank numint gives
            // "Juarez # 12".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // This inner test is the negation of the outer one, so this branch always builds
               // the short form without the interior number.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The colonia name and the predio's persona key both come from helper procedures keyed
            // by A549, the same predio id that cursor 47 used.
            GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            // The persona key is formatted with 8 digits and 0 decimals before it is sent to the
            // page.
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The cadastral key is copied into AV18PredioCveCatastral only for a non-zero predio
            // id. With id 0, AV18 keeps whatever value it already had.
            if ( 0L != A549ControlTramiteORPredioId )
            {
               AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            }
            // AV29ENTDEFAULT takes AV22ValText when that text has any non-blank characters, and
            // otherwise the literal "22". The inner test repeats the negation, so the else branch
            // always assigns it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = AV22ValText;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
               {
                  AV29ENTDEFAULT = "22";
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            // Both controls are rebuilt from AV29ENTDEFAULT, so it must be settled first. The
            // localidad control also depends on the edited municipio A897.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186(AV29ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186(AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            /* Using cursor T004554 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 48 reads the square-metre sum for this tramite. Status 101 means no row came
            // back; in that case the sum becomes 0 and its null flag becomes false.
            if ( (pr_default.getStatus(48) != 101) )
            {
               A557ControlTramiteORSumaM2 = T004554_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T004554_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(48);
            // The sanciones amount depends on the catalogue keys loaded above and on A557, so this
            // call must come after cursor 48.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The same procedure fills four surface fields, one for each type code: "CC" into
            // A738, "CP" into A737, "HC" into A736 and "HP" into A735. Each result is shown with
            // 16 digits and 2 decimals, so 120.5 appears as "120.50".
            GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // GXt_int2 is the integer scratch variable shared by the persona-key,
            // participation-counter and nivel-counter calls. It follows the same out-argument
            // pattern as GXt_char3.
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            // The total is the derechos amount A613, as it stands right after this call, plus the
            // sanciones amount computed above. For example, 1500.00 + 250.50 gives 1750.50, shown
            // as "1750.50".
            GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
         // The reference checks run only when nothing so far has set AnyError. Each cursor looks
         // in one dependent table for a row matching A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, and any status other than 101 means a row was found.
         if ( AnyError == 0 )
         {
            /* Using cursor T004555 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Each match adds a "GXM_del" message naming the dependent table, with id
            // "CannotDeleteReferencedRecord" and type 1, and sets AnyError to 1.
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its status is read, before the next check opens
            // its own.
            pr_default.close(49);
            /* Using cursor T004557 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The checks do not stop at the first hit. A record referenced from three tables
            // therefore collects three messages, and AnyError stays 1.
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T004559 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The visit log is checked with the same key triple as every other dependent table.
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T004561 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T004563 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T004565 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T004567 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T004569 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Rows in the nested (child) table that carry this record's key block its delete just
            // like any other dependent table.
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T004571 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T004573 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T004575 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The generic "Anexos" table is checked separately from the croquis annexes tested
            // earlier, each with its own cursor and message.
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T004577 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T004579 */
            pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T004581 */
            pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T004584 */
            pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Pagos DU is the last of the fifteen checks. When this block runs, AnyError is left
            // at 0 only if none of them found a row.
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
         }
      }

   }

}
