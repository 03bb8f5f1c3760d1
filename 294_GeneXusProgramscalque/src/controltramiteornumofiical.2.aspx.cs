/*
 * Part of a web form class that edits a procedure-control record keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. init_web_controls names the dropdown controls, fills
 * their option lists and brings the bound attributes into line with those options; some of these
 * controls sit in grid rows and get a row-index suffix. GetControlTramiteORDerechosImporte totals
 * a fee amount over the level rows read through a pr_default cursor. The Valid methods are field
 * validators that copy the dynamic dropdowns' current values into attributes, run cursor lookups
 * and helper procedures, and record failures in GX_msglist with AnyError and a focus control.
 * Results go back to the client through AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Services;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiical : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the posted name and option list of each combo and dynamic combo. Header controls get
      /// fixed names. Grid-row controls get a prefix plus the current row index (sGXsfl_179_idx for
      /// the level grid, sGXsfl_217_idx for the requirement grid), so every row's control posts
      /// under its own name and the index must be set before this runs.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         // The two items just added make this check pass. A blank request-owner flag is given the
         // explicit default "N" and is not passed through getValidValue.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            // Unlike the combo above, this one sets no explicit default; the attribute is run
            // through getValidValue against the options just added, and AssignAttri then sends the
            // result to the client.
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // GXCCtl is a shared scratch field that is overwritten for each row control name built
         // below.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_179_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_179_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            // The row-level combos (this one and the requirement status below) get their value run
            // through getValidValue, but no AssignAttri follows, unlike the header combos.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_179_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "REQUISITOID_" + sGXsfl_217_idx;
         dynRequisitoId.Name = GXCCtl;
         dynRequisitoId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_217_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_217_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
      }

      /// <summary>
      /// The mode helpers compare Gx_mode with the codes INS, DLT, UPD and DSP; StrCmp returns 0
      /// when the strings are equal, so each helper is true for exactly one mode code.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0)  ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0)  ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0)  ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0)  ;
      }

      /// <summary>
      /// Recomputes the total from scratch rather than adjusting it. The total is reset to 0, and
      /// for each row of cursor 66 calculaderechosduimporte prices one level from its variant id
      /// and square metres, and that subtotal is added. For example, subtotals of 100.00 and 250.50
      /// give 350.50, and no rows leave the total at 0.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T002372 */
         pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops at status 101, which marks the end of the cursor's rows, or at the first
         // row whose three key values differ from the parameters.
         while ( (pr_default.getStatus(66) != 101) && ( StringUtil.StrCmp(T002372_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002372_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T002372_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal3 is a temporary that carries the subtotal through the out argument
            // before it is stored back in the attribute.
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T002372_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T002372_A555ControlTramiteORNivelM2[0], out  GXt_decimal3) ;
            // These AssignAttri calls resend the key values to the client on every pass of the
            // loop.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The running total is sent formatted with 2 decimals in a 14-character field.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            pr_default.readNext(66);
         }
         // Closing cursor 66 after the loop lets it be executed again on the next call.
         pr_default.close(66);
      }

      /// <summary>
      /// Validates CveFteMT. Cursor 67 checks that the pair (CveFteMT, CveEntidadControl) exists;
      /// if not, a ForeignKeyNotFound error is queued, AnyError is set and focus goes to the
      /// CveFteMT field. The entity dropdown is then reloaded for the new CveFteMT, and its value
      /// and option list are sent back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // This prologue, repeated in each Valid method, reads the dynamic combos' current values
         // into attributes. Numeric ones are parsed with "." as the decimal separator and cast to
         // int or short.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T002373 */
         pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(67) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(67);
         // The entity options are rebuilt for the current CveFteMT before getValidValue runs, so
         // the selected entity is checked against the refreshed list and not the old one.
         GXACVEENTIDADCONTROL_html2348( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On Ajax requests the control value is set before AssignAttri; the line after it sets
         // the value again for every request.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         // Sends the rebuilt option list to the client as JavaScript source under the "Values"
         // property.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", (string)(dynCveEntidadControl.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Recomputes the values that depend on ControlTramiteORId: the square-metre sum read through
      /// cursor 34 and the level counter returned by obtenernumeronivel. Both are then sent to the
      /// client.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The n-prefixed field is the null flag paired with the sum. It is cleared before the
         // lookup, and when cursor 34 returns no row the sum falls back to 0 with the flag still
         // false.
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T002340 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002340_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002340_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(34);
         // GXt_int1 passes the counter as the procedure's out argument and is then copied back
         // into the attribute.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // NToC with 9, 2 formats the sum with 2 decimals and "." as separator, and LTrim strips
         // the left padding, so 12.5 is sent as "12.50".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 9, 2, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Validates the cadastral key variable. It resolves the property id, loads the property's
      /// fields through cursor 38, builds the address text and fetches the colony name and owner id
      /// from procedures. It then checks the owner through cursor 37, queues errors for a missing
      /// property or owner, and sends every loaded field to the client.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The typed cadastral key is looked up only while no property id is set; a nonzero id
         // already present is kept and the key is not searched.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         }
         /* Using cursor T002344 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A549ControlTramiteORPredioId});
         // A missing property queues an error, but the method goes on and copies the fields that
         // follow from the cursor buffers.
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A550ControlTramiteORPredioCveCatastral = T002344_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T002344_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T002344_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T002344_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T002344_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T002344_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T002344_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002344_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T002344_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T002344_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T002344_A553ControlTramiteORPredioContribuyenteNombre[0];
         A560ControlTramiteORPredioColoniaId = T002344_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(38);
         // Address format: with an interior number, street "Juarez", exterior "12" and interior
         // "B" give "Juarez # 12 - B"; with a blank interior number the result is "Juarez # 12".
         // Street and exterior number are trimmed, but the interior number is appended as stored.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode a nonzero owner id held in
         // AV17Insert_ControlTramiteORPropietarioPersonaId takes precedence. Otherwise the owner
         // is the person id that obtenerprediocvepersonsa returned for the property.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T002343 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Cursor 37 checks that the chosen owner exists and supplies the owner's name, person
         // type and RFC copied below.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002343_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T002343_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T002343_A546ControlTramiteORPropietarioRFC[0];
         pr_default.close(37);
         // Once a property is resolved, the variable is replaced with the key stored on that
         // property, and that stored key is what the field sends back.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // A zero id at this point means neither the existing value nor the lookup found a
         // property, so a warning is queued with focus on the cadastral key field.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // The same dropdown refresh as in the other validators runs before the results are sent
         // back.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // Numeric fields are sent with their own widths and no decimals; for example, the postal
         // code uses 5 digits and the property id 16.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 18, 2, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }
   }
}
