/*
 * Keeps the sort arrows and the column chooser of a paged list screen in step with what the server
 * holds. S202 clears the sort indicator of every sortable column, and S172 runs it first, then
 * sets ASC or DSC on the single column chosen by AV13OrderedBy and AV14OrderedDsc. S192 rebuilds
 * the column selector with 25 visible columns, then merges in any layout stored earlier under a
 * fixed key. Each indicator lives twice, as a string field and as a property of its client
 * control, so every change to a field is followed by a SendProperty call carrying the same value.
 */
namespace GeneXus.Programs {
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using GeneXus.Programs;
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// CLEANFILTERS: sets all 25 column sort indicators to the empty string, one field and one
      /// SendProperty call per column. It has no branches and sets no flag, so after it runs every
      /// column reports no sort state.
      /// </summary>
      protected void S202( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_cveftemt_Sortedstatus = "";
         // The call passes the control's internal name, the property name "SortedStatus" and the
         // field just cleared, so the control receives the same value the server now holds.
         // Clearing the field without this call would change only the server-side copy.
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporaciontipo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus);
         Ddo_sincorporacionpermisovigenciade_Sortedstatus = "";
         ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "SortedStatus", Ddo_sincorporacionpermisovigenciade_Sortedstatus);
         Ddo_sincorporacionpermisovigenciahasta_Sortedstatus = "";
         ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "SortedStatus", Ddo_sincorporacionpermisovigenciahasta_Sortedstatus);
         // Each pair names a field and a control for the same column, and the pairs are in the
         // same order as the branches of S172. Any column added to the grid needs a pair here and
         // a branch there, or its arrow would not be cleared when another column becomes the sort
         // column.
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionstatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus);
         // The last eight pairs belong to the columns that S172 selects with codes 18 to 25.
         Ddo_tiposzonasid_Sortedstatus = "";
         ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "SortedStatus", Ddo_tiposzonasid_Sortedstatus);
         Ddo_tiposzonasdescripcion_Sortedstatus = "";
         ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "SortedStatus", Ddo_tiposzonasdescripcion_Sortedstatus);
         Ddo_oficinasfiscalesid_Sortedstatus = "";
         ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "SortedStatus", Ddo_oficinasfiscalesid_Sortedstatus);
         Ddo_oficinasfiscalesnombre_Sortedstatus = "";
         ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "SortedStatus", Ddo_oficinasfiscalesnombre_Sortedstatus);
         Ddo_tiposestablecimientosid_Sortedstatus = "";
         ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "SortedStatus", Ddo_tiposestablecimientosid_Sortedstatus);
         Ddo_tiposestablecimientosdescripcion_Sortedstatus = "";
         ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "SortedStatus", Ddo_tiposestablecimientosdescripcion_Sortedstatus);
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus);
         // This is the 25th and last pair, which matches code 25 in S172.
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus = "";
         ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus);
      }

      /// <summary>
      /// CLEANUPFILTERSANDINDICATORS: clears everything through S202, then marks only the current
      /// sort column. Because S202 runs first, a column that was sorted on an earlier request does
      /// not keep its arrow. For example, with AV13OrderedBy = 4 and AV14OrderedDsc = true, the
      /// usuario control gets "DSC" and the other 24 get "".
      /// </summary>
      protected void S172( )
      {
         /* 'CLEANUPFILTERSANDINDICATORS' Routine */
         S202 ();
         // returnInSub is a flag shared by these routines, and a set flag stops this routine
         // before any column is marked. S202 as written never sets it, so the return only happens
         // when the flag is already set on entry.
         if (returnInSub) return;
         // Codes 2 to 17 follow the order of the S202 pairs from cveftemt to nombrecompleto, code
         // 1 maps to nombrecomercial, and codes 18 to 25 cover tiposzonasid through
         // entidadfederativa. A value matching no branch, such as 0, a negative number or 26,
         // leaves every indicator cleared.
         if ( AV13OrderedBy == 2 )
         {
            // The direction comes only from AV14OrderedDsc: true gives "DSC" and false gives
            // "ASC". The same expression is repeated in every branch.
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            // Code 3 is the second column in S202 order, because the numbering starts at 2 for
            // cveftemt.
            Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporaciontipo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            // Codes 6 and 7 mark the two vigencia columns, which are separate controls and are
            // never marked together.
            Ddo_sincorporacionpermisovigenciade_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "SortedStatus", Ddo_sincorporacionpermisovigenciade_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_sincorporacionpermisovigenciahasta_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "SortedStatus", Ddo_sincorporacionpermisovigenciahasta_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionstatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            // Codes 10, 11 and 12 mark the three date columns: fechaalta, fechabaja and
            // fechasuspencion.
            Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 13 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 14 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 15 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Sortedstatus);
         }
         else if ( AV13OrderedBy == 16 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Sortedstatus);
         }
         else if ( AV13OrderedBy == 17 )
         {
            // Code 17 ends the run of codes that follow the S202 order.
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 1 )
         {
            // Code 1 sits out of numeric order, between 17 and 18. Each branch tests a different
            // value, so its position in the chain does not change which column is marked. When
            // code 1 is selected, nombrecomercial, the 17th pair in S202, gets the arrow.
            Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Sortedstatus);
         }
         else if ( AV13OrderedBy == 18 )
         {
            // From here the codes rise again from 18 with no gaps, marking the remaining eight
            // columns in S202 order.
            Ddo_tiposzonasid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "SortedStatus", Ddo_tiposzonasid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 19 )
         {
            Ddo_tiposzonasdescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "SortedStatus", Ddo_tiposzonasdescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 20 )
         {
            Ddo_oficinasfiscalesid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "SortedStatus", Ddo_oficinasfiscalesid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 21 )
         {
            Ddo_oficinasfiscalesnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "SortedStatus", Ddo_oficinasfiscalesnombre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 22 )
         {
            Ddo_tiposestablecimientosid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "SortedStatus", Ddo_tiposestablecimientosid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 23 )
         {
            Ddo_tiposestablecimientosdescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "SortedStatus", Ddo_tiposestablecimientosdescripcion_Sortedstatus);
         }
         else if ( AV13OrderedBy == 24 )
         {
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Sortedstatus);
         }
         else if ( AV13OrderedBy == 25 )
         {
            // Code 25 is the highest code handled; anything above it falls through with no column
            // marked.
            Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Sortedstatus);
         }
      }

      /// <summary>
      /// LOADCOLUMNSSELECTOR: replaces AV67ColumnsSelector with a new object on every call, so
      /// columns from an earlier call are never carried over. It fills the new object with
      /// defaults, then applies any stored user layout on top of them.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV67ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each add call appends one caption with visible set to true, and the object is passed by
         // ref so the call can update AV67ColumnsSelector. The order of the 25 calls sets the
         // default column order.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Fuente",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Id licencia",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Usuario",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Tipo de Licencia",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Vigencia de",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Vigencia hasta",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Solicitud ID",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Estatus",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Fecha de Alta",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Fecha de Baja",  true);
         // Captions are literal display text, accents included, and the same text is handed to the
         // selector.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Fecha de Suspención",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Persona",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Tipo de Persona",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "RFC",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "CURP",  true);
         // "Nombre" appears twice, here and again after "Oficina Fiscal", and "Descripción"
         // appears twice as well. Each add is a separate entry, so the list still holds 25
         // columns.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Nombre",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Nombre Comercial",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Tipo de Zona",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Descripción",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Oficina Fiscal",  true);
         // This is the second "Nombre" entry, the 21st column in the list.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Nombre",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Tipo de Establecimiento",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Descripción",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "País",  true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV67ColumnsSelector,  "Entidad federativa",  true);
         // GXt_char2 carries the value in and out of the out parameter of the load call, and the
         // result is copied back into AV62UserCustomValue afterwards.
         GXt_char2 = AV62UserCustomValue;
         // The stored layout is looked up by this fixed key string. Changing the key would look up
         // a different stored value, so layouts saved under the old key would no longer be found.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWColumnsSelector", out  GXt_char2) ;
         AV62UserCustomValue = GXt_char2;
         // RTrim runs before the emptiness test, so a stored value made only of blanks counts as
         // nothing stored. In that case the defaults built above stay in place, with all 25
         // columns visible.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62UserCustomValue)) )
         {
            // The stored text is parsed as XML with root name "WWPColumnsSelector" and namespace
            // "Calque" into AV68ColumnsSelectorAux. That object is a field and is not recreated
            // here, so the parse writes into the existing instance.
            AV68ColumnsSelectorAux.FromXml(AV62UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Applies the stored layout to the default list, with both selectors passed by ref.
            // The defaults have to be built first, because this call receives the complete
            // 25-column list as its target.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV68ColumnsSelectorAux, ref  AV67ColumnsSelector) ;
         }
      }
   }

}
