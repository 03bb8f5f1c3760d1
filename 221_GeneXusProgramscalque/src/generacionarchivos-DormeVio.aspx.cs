/*
 * Validates the cadastral key typed into the form and fills in everything that depends on it. The
 * method reads the current list selections into attributes and checks that the key is not blank.
 * It then resolves the key to a predio id through a procedure, loads the predio row and its owner
 * row with two cursors, and computes the address text and the lookup-based formulas. Next it
 * rebuilds the municipality and locality lists and coerces each list-backed attribute to a value
 * its control holds. Finally it pushes every recomputed value to the client. Errors are queued in
 * GX_msglist with AnyError set and focus moved, but the method never returns early, so every later
 * step still runs after a failed check.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.WebControls;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Mime;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the predio and owner attributes whenever the cadastral key is validated. It
      /// works only through the instance's attributes, their n-prefixed null flags and the form
      /// controls, and it returns nothing.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // Clears the predio id's null flag for now; it is set again once the key has been
         // resolved to an id.
         n549ControlTramiteORPredioId = false;
         // Each numeric list value is parsed from the control's CurrentValue with "." as the
         // decimal separator and cast to the attribute's type. For example, a selection of "12"
         // becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         A217CveEntidadControl = ((GeneXus.WebControls.GXWebListControl)dynCveEntidadControl).CurrentValue;
         // The null flag is set to false both before and after the assignment, so the attribute
         // ends up marked as holding a value.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORUsoSueloActual).CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCTORPlanParcial).CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCTORUsoSueloPlan).CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // The status is read from its combo and written straight back, which keeps the control
         // and the attribute in step before the cursor overwrites the attribute.
         A551ControlTramiteORPredioStatus = ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPredioStatus).CurrentValue;
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPredioStatus).CurrentValue = A551ControlTramiteORPredioStatus;
         // Marks as non-null the attributes that the cursor read, or the defaults further down,
         // may refill.
         n1763ControlTramiteORPredioDravevanColoniaNombre = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n817ControltramiteORPredioSector = false;
         n893ControlTramiteORPredioEditaNumInt = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         A547ControlTramiteORPropietarioTipoPersona = ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPropietarioTipoPersona).CurrentValue;
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPropietarioTipoPersona).CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         n847ControlTramiteORPredioEditaColonia = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         // When a predio id is already set, its stored cadastral key replaces the typed key.
         // Validation then runs on the linked predio's key, not on the text the user entered.
         if ( A549ControlTramiteORPredioId != 0 )
         {
            AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // A key that is empty or only spaces (checked after RTrim) records a required-field
         // error. The lookup below still runs with the blank key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // Resolves the key to a predio id within the source identified by AV9CveFteMT. The id is
         // written through the out parameter.
         new buscarpredioxprediocvecatastral(context).execute( AV9CveFteMT, AV17PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // An id of 0 means no predio was found. The null flag is then set, so the cursor below
         // receives the id as null.
         n549ControlTramiteORPredioId = (A549ControlTramiteORPredioId==0) ;
         /* Using cursor T005644 */
         pr_default.execute(38, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 means no row. The foreign-key error is raised only when both the source key
         // is non-blank and the id is non-zero, so a blank source or an id of 0 is not reported
         // here.
         if ( (pr_default.getStatus(38) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (A549ControlTramiteORPredioId==0) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the predio columns from the first buffer slot of cursor 38 into the attributes,
         // together with the null flags of the nullable columns.
         A550ControlTramiteORPredioCveCatastral = T005644_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T005644_A551ControlTramiteORPredioStatus[0];
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPredioStatus).CurrentValue = A551ControlTramiteORPredioStatus;
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005644_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005644_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         A562ControlTramiteORPredioCalle = T005644_A562ControlTramiteORPredioCalle[0];
         A564ControlTramiteORPredioNumInt = T005644_A564ControlTramiteORPredioNumInt[0];
         A563ControlTramiteORPredioNumExt = T005644_A563ControlTramiteORPredioNumExt[0];
         A565ControlTramiteORPredioCodigoPostal = T005644_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T005644_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005644_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T005644_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005644_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005644_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005644_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T005644_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005644_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005644_A553ControlTramiteORPredioContribuyenteNombre[0];
         A817ControltramiteORPredioSector = T005644_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T005644_n817ControltramiteORPredioSector[0];
         A775ControlTramiteORPredioRegionId = T005644_A775ControlTramiteORPredioRegionId[0];
         A777ControlTramiteORPredioMunicipioId = T005644_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005644_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T005644_A560ControlTramiteORPredioColoniaId[0];
         // The cursor is closed before the owner cursor opens, and after all its buffers have been
         // read.
         pr_default.close(38);
         // The editable interior number takes the predio's value only when it is blank. A value
         // the user already typed is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
         }
         // A postal code of 0 is treated as unset and is replaced by the predio's postal code.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         // Builds the location text from the street, the exterior number and, when present, the
         // interior number. For example, street "Juarez  ", exterior "10" and interior "B" give
         // "Juarez # 10 - B".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            // Street and exterior number are trimmed, but the interior number is appended as it
            // stands.
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number the text stops after the exterior number. For example,
               // "Juarez # 10".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // Each formula is computed by a procedure from the source key and the predio id. A
         // temporary is seeded with the current value, passed as the out argument, and then copied
         // back into the attribute.
         GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode a non-zero preset owner id takes precedence. Otherwise the owner is the
         // person id derived from the predio.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T005641 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the predio check, there is no exemption for a blank source or a zero id here:
         // any missing owner row queues an error.
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the owner's name, person type, RFC, email, phone and address from the first
         // buffer slot. The person type is echoed to its combo.
         A507ControlTramiteORPropietarioNombreCompleto = T005641_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T005641_A547ControlTramiteORPropietarioTipoPersona[0];
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPropietarioTipoPersona).CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T005641_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T005641_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005641_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005641_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(35);
         // The entity used for the location lists is AV28ValText when that holds non-blank text,
         // and "22" otherwise.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
         {
            AV33ENTDEFAULT = AV28ValText;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
            {
               AV33ENTDEFAULT = "22";
            }
         }
         // The municipality list is rebuilt for the entity first. The locality list is then
         // rebuilt for the same entity and filtered by the municipality attribute read from its
         // control earlier.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( AV33ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // The editable colony, street and exterior number are loaded only for a resolved predio.
         // Any value that comes back blank marks its attribute as null.
         if ( A549ControlTramiteORPredioId != 0 )
         {
            new obtenercomplementodatospredioqro(context ).execute(  AV9CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         }
         // A zero id adds a second message. With a blank key, both the required-field error and
         // this warning end up in the list.
         if ( A549ControlTramiteORPredioId == 0 )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // When the list has items, getValidValue coerces the attribute to a value the list holds.
         // With an empty list the attribute is left unchanged.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On an Ajax request the control's current value is set to the right-trimmed attribute,
         // so the client shows the normalized choice.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Same normalization for the status combo: coerce when items exist, then echo the value
         // to the control.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPredioStatus).CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPropietarioTipoPersona).CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         // After coercion the municipality and locality are marked non-null, because a list value
         // was chosen for each.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // From here every value the method may have changed is sent to the client. Numbers are
         // formatted with NToC using a length and a decimal count and then left-trimmed. For
         // example, a total area of 123.5 with 16 digits and 4 decimals is sent as "123.5000".
         AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPredioStatus).CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         // Alongside the selected status, the combo's full value set is sent, so the client's list
         // matches the server's.
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         // Postal code, block, lot and zone ids are sent with 0 decimals at widths 5, 3, 5 and 2.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A817ControltramiteORPredioSector", StringUtil.RTrim( A817ControltramiteORPredioSector));
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula));
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         // The derived person id and the chosen owner id are both sent as 8-digit integers.
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         ((GeneXus.WebControls.GXWebListControl)cmbControlTramiteORPropietarioTipoPersona).CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
         // The municipality and locality lists were rebuilt above, so their Values are resent
         // together with the selections.
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         // The resolved predio id is sent with 16 digits. A value of 0 reaches the client as "0".
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The three editable complement fields go last, reflecting either the loaded complement
         // data or their earlier values when no predio was found.
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
      }

   }
}
