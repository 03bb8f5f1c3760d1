/*
 * Server-side validation handlers for one web form, each run when one field changes. Every handler
 * first copies the current selections of five dropdown lists into the record's attributes, then
 * checks foreign keys with numbered cursors on pr_default, fills dependent fields, and sends
 * changed values back to the browser through AssignAttri and AssignProp. An error is reported by
 * adding a message, setting AnyError to 1 and moving focus, but the handler keeps running its
 * later steps. The handlers chain through shared fields: the property handler sets the owner and
 * rebuilds the municipality and locality lists, the municipality handler rebuilds the locality
 * list, the locality handler resolves its name, and the quantity and unit handlers recompute the
 * subtotal.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the selected trámite variant exists for the current CveFteMT and trámite id,
      /// and loads its description for display.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // Each handler starts by reloading the list controls' CurrentValue into the matching
         // attributes, parsing numbers with "." as the decimal separator and casting to int or
         // short, so later lookups use what the browser currently shows.
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         // The n-prefixed fields are null indicators; setting one to false marks its attribute as
         // holding a real value rather than null.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         /* Using cursor T004C31 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // Cursor 29 looks up the variant by the three-part key (CveFteMT, trámite id, variant
         // id); status 101 is treated as no row found.
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description comes from the first row of the cursor's result buffer, so it must be
         // read before close(29) releases the cursor.
         A470CatTramitesDUVarianteDescripcion = T004C31_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(29);
         // dynload_actions runs before any values are pushed, so the client receives attributes
         // after the dynamic loads have been applied.
         dynload_actions( ) ;
         // RTrim removes trailing padding so the browser gets the description without fixed-width
         // blanks.
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Resolves the typed catastral key to a property id, using the AV7CveFteMT variable rather
      /// than the A7CveFteMT attribute as the first search argument.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         n549ControlTramiteORPredioId = false;
         // A blank or all-space key raises the required-field error, but the search below still
         // runs with the blank key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // The search returns the property id through an out parameter, writing straight into
         // A549ControlTramiteORPredioId.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV20PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // A returned id of 0 means nothing was found, so the null flag is set; for example an id
         // of 57 clears the flag and 0 sets it.
         n549ControlTramiteORPredioId = ( 0 == A549ControlTramiteORPredioId );
         dynload_actions( ) ;
         // The id is formatted with up to 16 digits and no decimals and left-trimmed, so 57 is
         // sent as "57".
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Loads everything that depends on the chosen property: its key and street, the owner and
      /// the owner's details, the entity default, and the municipality and locality lists. It ends
      /// with a warning if no property is set.
      /// </summary>
      public void Valid_Controltramiteorpredioid( )
      {
         // The null flag is cleared first so cursor 30 receives the id as a value even when it is
         // 0.
         n549ControlTramiteORPredioId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         /* Using cursor T004C32 */
         pr_default.execute(30, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A missing property is reported only when both CveFteMT and the property id are present;
         // a zero id passes silently here and is caught by the warning further down.
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A549ControlTramiteORPredioId ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Catastral key and street are copied from the cursor buffer before close(30).
         A550ControlTramiteORPredioCveCatastral = T004C32_A550ControlTramiteORPredioCveCatastral[0];
         A562ControlTramiteORPredioCalle = T004C32_A562ControlTramiteORPredioCalle[0];
         pr_default.close(30);
         // GXt_int1 is a temporary seeded with the current value and filled through the out
         // parameter, then copied back to the attribute.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // The owner comes from the insert-context variable only in INS mode with a nonzero value;
         // otherwise it uses the id derived from the property. For example, in INS mode with AV17
         // = 0 and a derived id of 812, the owner is 812.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T004C33 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the property lookup, a missing owner is reported whatever the key values,
         // including an owner id of 0.
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Name, RFC and phone are read from the first buffered row of cursor 31 before it is
         // closed.
         A507ControlTramiteORPropietarioNombreCompleto = T004C33_A507ControlTramiteORPropietarioNombreCompleto[0];
         A546ControlTramiteORPropietarioRFC = T004C33_A546ControlTramiteORPropietarioRFC[0];
         A883ControlTramiteORPropietarioTelefono = T004C33_A883ControlTramiteORPropietarioTelefono[0];
         pr_default.close(31);
         // The typed key is overwritten with the stored one only when a property was resolved;
         // with id 0 the user's entry is kept.
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // AV41ENTDEFAULT takes AV36ValText when it is nonblank, otherwise the literal "22".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) )
         {
            AV41ENTDEFAULT = AV36ValText;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) )
            {
               AV41ENTDEFAULT = "22";
            }
         }
         // The municipality list is rebuilt for the entity first, because the municipality name
         // lookup and the locality list both use the municipality value.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( AV41ENTDEFAULT) ;
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         // The locality list depends on both the entity and the selected municipality, so it is
         // built after the municipality step.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // A zero property id blocks the operation with a warning that asks for a valid catastral
         // key; focus moves to the property id field.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            GX_msglist.addItem("Advertencia - Debes ingresar una clave catastral o verifica que esta escrita correctamente", 1, "CONTROLTRAMITEORPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPredioId_Internalname;
         }
         dynload_actions( ) ;
         // When the rebuilt list has options, the held value is replaced by getValidValue so it
         // matches an existing option; an empty list leaves it unchanged.
         if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         // On Ajax requests the control's selection is synced to the coerced value before values
         // are sent.
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Every value this handler may have changed is pushed to the client, including the entity
         // default and both list selections.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
         AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         // The Values property sends the rebuilt option set as JavaScript so the browser redraws
         // the municipality dropdown with its new options.
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource(), true);
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
      }

      /// <summary>
      /// When the municipality changes, rebuilds the locality list for it and keeps the selected
      /// locality only if it is still a valid option.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // The entity comes from AV41ENTDEFAULT, which is shared state last set by
         // Valid_Controltramiteorpredioid.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // As in the property handler, the selection is coerced to a valid option only when the
         // new list has at least one item.
         if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         // The selection and the full option list are both sent so the browser's dropdown matches
         // the server's rebuilt list.
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
      }

      /// <summary>
      /// Resolves the display name of the selected locality from CveFteMT, the municipality and the
      /// locality.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // GXt_char2 is a shared temporary seeded with the current name and overwritten by the out
         // parameter.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

      /// <summary>
      /// Checks the selected agent, loads the agent's full name, derives the applicant id and
      /// checks that the applicant exists.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The null flag is cleared so cursor 32 receives the agent id as a value.
         n524ControlTramiteORGestorPersonaId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         /* Using cursor T004C34 */
         pr_default.execute(32, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // A missing agent is reported only when both CveFteMT and the agent id are present, so a
         // zero id is accepted here.
         if ( (pr_default.getStatus(32) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A524ControlTramiteORGestorPersonaId ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The agent name is read from the first buffered row before close(32).
         A525ControlTramiteORGestorNombreCompleto = T004C34_A525ControlTramiteORGestorNombreCompleto[0];
         pr_default.close(32);
         // The applicant is the insert-context value only in INS mode with a nonzero value;
         // otherwise it copies the agent id, for example agent 305 gives applicant 305.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV21Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
         }
         else
         {
            A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
         }
         // Cursor 64 takes no null flag, so an applicant id of 0 with no matching row is reported
         // as missing.
         pr_default.execute(64, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(64) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(64);
         dynload_actions( ) ;
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         // The applicant id is formatted with up to 8 digits and no decimals, so 305 is sent as
         // "305".
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
      }

      /// <summary>
      /// Checks that the selected version exists for the current trámite and variant; nothing is
      /// loaded or sent back beyond the error state.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // The lookup key has four parts: CveFteMT, trámite id, variant id and version id.
         pr_default.execute(65, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(65) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(65);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the entered quantity and recomputes the level subtotal.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // A quantity of exactly zero raises the required error, but the subtotal is still
         // calculated below.
         if ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 )
         {
            GX_msglist.addItem("La cantidad es requerida.", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // The subtotal is computed from CveFteMT, trámite, level variant, version, quantity and
         // unit price, and written straight into A734 through the out parameter.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         // The subtotal is sent with four decimals, so 12.5 becomes "12.5000".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Checks the selected unit and recomputes the subtotal, since a unit change affects the same
      /// calculation as a quantity change.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // Cursor 66 receives the unit id with its null flag, which was cleared during the reload
         // above.
         pr_default.execute(66, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            // A missing unit is reported only when both CveFteMT and the unit id are present;
            // focus goes to the unit list rather than the CveFteMT field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A911CatUnidadesId ) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(66);
         // The same calculation as the quantity handler runs here, so both fields keep the
         // subtotal up to date.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

   }

}
