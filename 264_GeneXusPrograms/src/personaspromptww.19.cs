// Two subroutines of the persons' list personaspromptww that none of part 264's pieces holds, written
// from their callers and the pieces' other subroutines, in the form of part 007's and part 087's lists:
// 'RESETDDOSORTEDSTATUS' (S202, run by each column menu's sort options before the new order is set)
// and 'SAVEDYNFILTERSSTATE' (S212, run by 'SAVEGRIDSTATE', S182, the inverse of S232's reading).
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>'RESETDDOSORTEDSTATUS': no column shows a direction until the new order is set.</summary>
      protected void S202( )
      {
         // Each column menu's sort status is emptied in its field and sent to its client control,
         // one pair of statements per column. The field matters as well as the send: RenderDdo2G2
         // writes SortedStatus from it when the page is drawn, while SendProperty carries the
         // empty value to a control already on the client. A column menu added to the page needs
         // its own pair here, or it would keep its previous status.
         Ddo_cveftemt_Sortedstatus = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cvepersona_Sortedstatus = "";
         ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
         Ddo_tipopersona_Sortedstatus = "";
         ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
         Ddo_apellidopaternopersona_Sortedstatus = "";
         ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
         Ddo_apellidomaternopersona_Sortedstatus = "";
         ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
         Ddo_nombrepersona_Sortedstatus = "";
         ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SortedStatus", Ddo_nombrepersona_Sortedstatus);
         Ddo_nombrecompletopersona_Sortedstatus = "";
         ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SortedStatus", Ddo_nombrecompletopersona_Sortedstatus);
         Ddo_razonsocialpersona_Sortedstatus = "";
         ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SortedStatus", Ddo_razonsocialpersona_Sortedstatus);
         Ddo_rfcpersona_Sortedstatus = "";
         ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SortedStatus", Ddo_rfcpersona_Sortedstatus);
         Ddo_curppersona_Sortedstatus = "";
         ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SortedStatus", Ddo_curppersona_Sortedstatus);
         Ddo_generopersona_Sortedstatus = "";
         ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SortedStatus", Ddo_generopersona_Sortedstatus);
         Ddo_referenciapersona01_Sortedstatus = "";
         ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SortedStatus", Ddo_referenciapersona01_Sortedstatus);
         Ddo_referenciapersona02_Sortedstatus = "";
         ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SortedStatus", Ddo_referenciapersona02_Sortedstatus);
         Ddo_referenciapersona03_Sortedstatus = "";
         ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SortedStatus", Ddo_referenciapersona03_Sortedstatus);
         Ddo_fechanacimientopersona_Sortedstatus = "";
         ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "SortedStatus", Ddo_fechanacimientopersona_Sortedstatus);
         Ddo_fechaaltapersona_Sortedstatus = "";
         ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "SortedStatus", Ddo_fechaaltapersona_Sortedstatus);
         Ddo_fechamantenimientopersona_Sortedstatus = "";
         ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "SortedStatus", Ddo_fechamantenimientopersona_Sortedstatus);
         Ddo_usuarioultimamodpersona_Sortedstatus = "";
         ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SortedStatus", Ddo_usuarioultimamodpersona_Sortedstatus);
         Ddo_direccionpersona_Sortedstatus = "";
         ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SortedStatus", Ddo_direccionpersona_Sortedstatus);
         Ddo_personacalle_Sortedstatus = "";
         ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SortedStatus", Ddo_personacalle_Sortedstatus);
         Ddo_personanumext_Sortedstatus = "";
         ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SortedStatus", Ddo_personanumext_Sortedstatus);
         Ddo_personanumint_Sortedstatus = "";
         ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
         Ddo_personacodigopostal_Sortedstatus = "";
         ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
         Ddo_cveanteriorpersona_Sortedstatus = "";
         ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
         Ddo_cvepais_Sortedstatus = "";
         // This is the last pair. The pairs do not depend on one another, so their order has no
         // effect.
         ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SortedStatus", Ddo_cvepais_Sortedstatus);
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the dynamic filter rows shown go into the grid state, the first one
      /// left out while it is being removed, a disabled row left out, as S232 reads them back.
      /// </summary>
      protected void S212( )
      {
         // The collection is cleared first so the grid state holds only the rows added below.
         // Without the clear, each save would append to the filters stored by the previous one.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // E402G2 sets this flag only around its call. While it is set, row 1 is left out, so the
         // row saved next becomes the first entry when the state is read back.
         if ( ! AV31DynamicFiltersIgnoreFirst )
         {
            // Row 1 has no enabled flag of its own. It is saved on every call except while it is
            // being removed.
            AddDynamicFilter2G2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18NombreCompletoPersona1, AV19NombreColonia1);
         }
         // Rows 2 and 3 are saved only while enabled. E412G2 clears row 2's flag before calling,
         // so an enabled row 3 is then written in its place as the second entry.
         if ( AV20DynamicFiltersEnabled2 )
         {
            AddDynamicFilter2G2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23NombreCompletoPersona2, AV24NombreColonia2);
         }
         if ( AV25DynamicFiltersEnabled3 )
         {
            AddDynamicFilter2G2( AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28NombreCompletoPersona3, AV29NombreColonia3);
         }
      }

      /// <summary>
      /// This builds one grid-state filter from a row's selector, operator and two candidate
      /// values. Only the value that matches the selector is stored. For example, selector
      /// "NOMBRECOLONIA" with operator 1 stores the colony value and operator 1, and the full-name
      /// value is dropped. Any other selector, including an empty one, still adds an entry with
      /// only Selected set.
      /// </summary>
      private void AddDynamicFilter2G2( string sSelector ,
                                        short nOperator ,
                                        string sNombreCompletoPersona ,
                                        string sNombreColonia )
      {
         // A new object is made for each row, so no value or operator from an earlier row can be
         // found on this row's entry.
         AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV12GridStateDynamicFilter.gxTpr_Selected = sSelector;
         // The comparison is against the exact item codes that init_web_controls gives the
         // selector combo boxes. A renamed code there must be renamed here too.
         if ( StringUtil.StrCmp(sSelector, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sNombreCompletoPersona;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         else if ( StringUtil.StrCmp(sSelector, "NOMBRECOLONIA") == 0 )
         {
            AV12GridStateDynamicFilter.gxTpr_Value = sNombreColonia;
            AV12GridStateDynamicFilter.gxTpr_Operator = nOperator;
         }
         // S212 calls this in row order (first, second, third), and each call adds exactly one
         // entry.
         AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
      }
   }
}
