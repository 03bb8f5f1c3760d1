/*
 * Handles server-side checks for a cascading chain of location selections (region, distrito,
 * municipio, localidad, colonia) on a prompt page. Each Valid_ method first reads the four dynamic
 * combo controls into the A-prefixed fields. It then runs one numbered cursor on pr_default keyed
 * by the chain up to its level and reads a name from the result. Next it rebuilds the lists of the
 * levels below and checks each lower code against its new list. Finally it pushes the name, codes
 * and lists back to the client through AssignAttri and AssignProp.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class personasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the region code with cursor 53 (keyed by A2CvePais, A3CveEntidadFederativa and
      /// A13CveRegion), then cascades to all three lower combos.
      /// </summary>
      public void Valid_Cveregion( )
      {
         // All four combos are copied in every Valid_ method, even levels the query ignores, so
         // the later reloads and getValidValue calls start from the values the client posted.
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         /* Using cursor T000X55 */
         pr_default.execute(53, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         // A status of 101 queues a ForeignKeyNotFound message attached to CVEPAIS, sets AnyError
         // to 1 and moves focus to the country edit field; every Valid_ method in this class
         // reports failure this same way.
         if ( (pr_default.getStatus(53) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         // The name comes from element 0 of the cursor's result buffer, and the cursor is closed
         // under the same index it was executed with.
         A54NombreRegion = T000X55_A54NombreRegion[0];
         pr_default.close(53);
         // Lists are rebuilt top-down. Each call receives the key chain down to the level above
         // it, so the municipio list uses A4CveDistrito and the localidad list also uses
         // A5CveMunicipio, both as read from the combos.
         GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         dynload_actions( ) ;
         // When the rebuilt list has items, the posted code is replaced with what getValidValue
         // returns for that list; an empty list leaves the code as posted.
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
         // On an ajax request the combo's selection is updated straight away; the combo is set
         // again below whatever the request type.
         if ( context.isAjaxRequest( ) )
         {
            dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         }
         if ( dynCveMunicipio.ItemCount > 0 )
         {
            A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         }
         if ( dynCveLocalidad.ItemCount > 0 )
         {
            A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         }
         // AssignAttri sends each field to the client. AssignProp sends the combo's Values as
         // JavaScript source so the browser receives the rebuilt list along with the selection.
         AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
         AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
         dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same pattern for the distrito code with cursor 54, rebuilding only the municipio and
      /// localidad lists, since region is above this level.
      /// </summary>
      public void Valid_Cvedistrito( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         /* Using cursor T000X56 */
         pr_default.execute(54, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(54) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A56NombreDistrito = T000X56_A56NombreDistrito[0];
         pr_default.close(54);
         GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         dynload_actions( ) ;
         if ( dynCveMunicipio.ItemCount > 0 )
         {
            A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         }
         if ( dynCveLocalidad.ItemCount > 0 )
         {
            A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         }
         AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
         AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
         dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks the municipio code with cursor 55, five keys deep, and rebuilds only the localidad
      /// list.
      /// </summary>
      public void Valid_Cvemunicipio( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         /* Using cursor T000X57 */
         pr_default.execute(55, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(55) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A57NombreMunicipio = T000X57_A57NombreMunicipio[0];
         pr_default.close(55);
         GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         dynload_actions( ) ;
         if ( dynCveLocalidad.ItemCount > 0 )
         {
            A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         }
         AssignAttri("", false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
         AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
         dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
         AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks the localidad code with cursor 56, using the full six-key chain; no lower combo
      /// exists, so only the name is returned.
      /// </summary>
      public void Valid_Cvelocalidad( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         /* Using cursor T000X58 */
         pr_default.execute(56, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(56) == 101) )
         {
            GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A48NombreLocalidad = T000X58_A48NombreLocalidad[0];
         pr_default.close(56);
         // dynload_actions still runs here even though no list was rebuilt in this method.
         dynload_actions( ) ;
         AssignAttri("", false, "A48NombreLocalidad", StringUtil.RTrim( A48NombreLocalidad));
      }

      /// <summary>
      /// Checks the colonia code with cursor 57. A9CveColonia is not read from a combo in this
      /// method; it is passed with whatever value the field already holds, after the six
      /// combo-backed keys.
      /// </summary>
      public void Valid_Cvecolonia( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         /* Using cursor T000X59 */
         pr_default.execute(57, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
         if ( (pr_default.getStatus(57) == 101) )
         {
            GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A97NombreColonia = T000X59_A97NombreColonia[0];
         pr_default.close(57);
         dynload_actions( ) ;
         AssignAttri("", false, "A97NombreColonia", StringUtil.RTrim( A97NombreColonia));
      }

      /// <summary>
      /// Returns true for every request, declaring that this page supports ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
