/*
 * Fills and checks the chained country, federal entity, region, district and municipality fields
 * of the localidades web form. Municipality options come from cursor 31 into two parallel lists of
 * codes and descriptions. Those lists are then either written out as JSON for an AJAX list request
 * or loaded into the dynCveMunicipio combo. The Valid_ methods, one per key field, look up the
 * name for the key just entered and rebuild the combo lists further down the chain. They pass each
 * combo key through getValidValue and push names, keys and item lists back to the client.
 * AfterKeyLoadScreen runs the five name lookups in order, from country down to municipality, once
 * a record key has been loaded.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
namespace GeneXus.Programs {
   public partial class localidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the municipality options as the response body: an outer array whose first element
      /// is an array of {"c":code,"d":description} objects, one per entry built by
      /// GXDLACVEMUNICIPIO_data022, in list order. Objects are separated by gxwrpcisep, which
      /// becomes a comma after the first object is written.
      /// </summary>
      protected void GXDLACVEMUNICIPIO022( string A2CvePais ,
                                           string A3CveEntidadFederativa ,
                                           string A13CveRegion ,
                                           string A4CveDistrito )
      {
         // Outside AJAX the response is marked no-store, because the list depends on the four keys
         // passed in and a cached copy could show options for other keys.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEMUNICIPIO_data022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         // The code and description lists are read from Item(1) to Item(Count) inclusive, so the
         // index starts at 1, not 0.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description go through GXUtil.EncodeJSConstant before being placed between
            // the quotes, so quotes or backslashes in a name cannot break the JSON string.
            AddString( gxwrpcisep + "{" + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + "," + "\"d\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Builds the same option data as GXDLACVEMUNICIPIO022 but loads it into the dynCveMunicipio
      /// combo on the server instead of writing JSON. The Valid_ methods call it after they change
      /// a parent key.
      /// </summary>
      protected void GXACVEMUNICIPIO_html022( string A2CvePais ,
                                              string A3CveEntidadFederativa ,
                                              string A13CveRegion ,
                                              string A4CveDistrito )
      {
         string gxdynajaxvalue;
         GXDLACVEMUNICIPIO_data022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         gxdynajaxindex = 1;
         // The existing items are removed before loading except during an AJAX request while
         // controls are refreshing; in that case addItem is called without clearing the combo
         // first.
         if ( ( ! gxdyncontrolsrefreshing ) || ! context.isAjaxRequest( ) )
         {
            dynCveMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynCveMunicipio.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Refills the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr, which both callers read
      /// afterwards; entry i of one belongs with entry i of the other. Both are cleared first so
      /// repeated calls do not pile up entries from earlier keys.
      /// </summary>
      protected void GXDLACVEMUNICIPIO_data022( string A2CvePais ,
                                                string A3CveEntidadFederativa ,
                                                string A13CveRegion ,
                                                string A4CveDistrito )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los municipios");
         /* Using cursor T000233 */
         pr_default.execute(31, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         // Cursor 31 is filtered by all four parent keys; rows are read one at a time with
         // readNext until the status becomes 101. Each description is right-trimmed before it is
         // stored.
         while ( (pr_default.getStatus(31) != 101) )
         {
            gxdynajaxctrlcodr.Add(T000233_A5CveMunicipio[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000233_A57NombreMunicipio[0]));
            pr_default.readNext(31);
         }
         // Closing cursor 31 lets the next call execute it again with new keys.
         pr_default.close(31);
      }

      /// <summary>
      /// Sets the client names of the region, district and municipality combos and clears their
      /// extra web tags.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveRegion.Name = "CVEREGION";
         dynCveRegion.WebTags = "";
         dynCveDistrito.Name = "CVEDISTRITO";
         dynCveDistrito.WebTags = "";
         dynCveMunicipio.Name = "CVEMUNICIPIO";
         dynCveMunicipio.WebTags = "";
      }

      /// <summary>
      /// Runs after a record key has been loaded: it resets IsConfirmed and then checks each parent
      /// level in turn. Cursors 32 to 36 each use a key one column longer than the one before, from
      /// the country alone up to country, entity, region, district and municipality. A status of
      /// 101 adds a ForeignKeyNotFound message on CVEPAIS, sets AnyError and puts the focus on the
      /// country field. The name from each cursor is assigned and sent to the client before that
      /// cursor is closed.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0 ;
         // IsConfirmed is sent as text through LTrimStr with length 4 and no decimals, so 0 is
         // sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T000234 */
         pr_default.execute(32, new Object[] {A2CvePais});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A58NombrePais = T000234_A58NombrePais[0] ;
         AssignAttri("", false, "A58NombrePais", A58NombrePais);
         pr_default.close(32);
         /* Using cursor T000235 */
         pr_default.execute(33, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A55NombreEntidadFederativa = T000235_A55NombreEntidadFederativa[0] ;
         AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
         pr_default.close(33);
         /* Using cursor T000236 */
         pr_default.execute(34, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A54NombreRegion = T000236_A54NombreRegion[0] ;
         AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
         pr_default.close(34);
         /* Using cursor T000237 */
         pr_default.execute(35, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe '"+"Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A56NombreDistrito = T000237_A56NombreDistrito[0] ;
         AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
         pr_default.close(35);
         /* Using cursor T000238 */
         pr_default.execute(36, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A57NombreMunicipio = T000238_A57NombreMunicipio[0] ;
         AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
         pr_default.close(36);
         GX_FocusControl = edtNombreOficialLocalidad_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // After the lookups, the standalone routines run in this order: standaloneNotModal first,
         // then standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Exact StrCmp test of Gx_mode against "INS"; IsDlt, IsUpd and IsDsp below do the same with
      /// "DLT", "UPD" and "DSP".
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Validation for the country field. The three combo values are first copied into their key
      /// attributes, because the rebuilt lists and getValidValue work from those attributes. Cursor
      /// 37 looks up the country name. The region, district and municipality lists are then rebuilt
      /// in that order, each from the keys above it.
      /// </summary>
      public void Valid_Cvepais( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000239 */
         pr_default.execute(37, new Object[] {A2CvePais});
         // Status 101 from the lookup adds a ForeignKeyNotFound message, sets AnyError and moves
         // the focus to the country field; the name is then read from the cursor buffer as usual.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A58NombrePais = T000239_A58NombrePais[0] ;
         pr_default.close(37);
         GXACVEREGION_html022( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         // dynload_actions runs only after all three lists have been rebuilt, so it sees the new
         // items.
         dynload_actions( ) ;
         // The key is passed through getValidValue only when the rebuilt combo has items; with an
         // empty combo the key stays as it was read.
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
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
         // Sends the trimmed country name, then each key, the combo's current value and its full
         // item list (the "Values" property as JavaScript source) so the browser can redraw all
         // three dependent combos.
         AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
         AssignAttri("", false, "A13CveRegion", A13CveRegion);
         dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validation for the federal entity field; it works like Valid_Cvepais but uses cursor 38
      /// with the country and entity pair to fetch the entity name. It rebuilds and returns the
      /// same three lists, because the region list is keyed on both values.
      /// </summary>
      public void Valid_Cveentidadfederativa( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000240 */
         pr_default.execute(38, new Object[] {A2CvePais, A3CveEntidadFederativa});
         // Status 101 from cursor 38 reports a ForeignKeyNotFound on CVEPAIS and sets AnyError;
         // the entity name is still read from the cursor buffer afterwards.
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A55NombreEntidadFederativa = T000240_A55NombreEntidadFederativa[0] ;
         pr_default.close(38);
         GXACVEREGION_html022( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         dynload_actions( ) ;
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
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
         AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
         AssignAttri("", false, "A13CveRegion", A13CveRegion);
         dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validation for the region field, using cursor 39 with the three-part key. Only the
      /// district and municipality lists depend on the region, so only those two are rebuilt and
      /// sent back with their Values. The region key still goes through getValidValue.
      /// </summary>
      public void Valid_Cveregion( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000241 */
         pr_default.execute(39, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         // Status 101 from cursor 39 adds a ForeignKeyNotFound message on CVEPAIS and sets
         // AnyError, as in the other Valid_ methods.
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A54NombreRegion = T000241_A54NombreRegion[0] ;
         pr_default.close(39);
         GXACVEDISTRITO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         dynload_actions( ) ;
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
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
         // Only the region name, the district and municipality keys and their two item lists go
         // back to the client; the region combo's item list is left as it was.
         AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
         AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
         dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
         AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validation for the district field, using cursor 40 with the four-part key. It rebuilds
      /// only the municipality list, because that list is the only one filtered by district, and
      /// returns the district name with the municipality key and items.
      /// </summary>
      public void Valid_Cvedistrito( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000242 */
         pr_default.execute(40, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         // Status 101 from cursor 40 reports a ForeignKeyNotFound on CVEPAIS and sets AnyError;
         // the district name is read from the buffer afterwards.
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe '"+"Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A56NombreDistrito = T000242_A56NombreDistrito[0] ;
         pr_default.close(40);
         GXACVEMUNICIPIO_html022( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         dynload_actions( ) ;
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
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
         AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
         AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
         dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
         AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validation for the municipality field, using cursor 41 with the full five-part key. No
      /// list is rebuilt here because no field below the municipality depends on it. All three keys
      /// still pass through getValidValue against the current combo items.
      /// </summary>
      public void Valid_Cvemunicipio( )
      {
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         /* Using cursor T000243 */
         pr_default.execute(41, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // Status 101 from cursor 41 adds a ForeignKeyNotFound message on CVEPAIS, sets AnyError
         // and puts the focus on the country field.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe '"+" T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         A57NombreMunicipio = T000243_A57NombreMunicipio[0] ;
         pr_default.close(41);
         dynload_actions( ) ;
         if ( dynCveRegion.ItemCount > 0 )
         {
            A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
         }
         if ( dynCveDistrito.ItemCount > 0 )
         {
            A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
         }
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
         // Only the trimmed municipality name is sent back; the keys and combo lists are not
         // reassigned to the client here.
         AssignAttri("", false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
      }

   }
}
