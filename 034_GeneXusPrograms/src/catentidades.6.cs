/*
 * Puts a page object into its starting state and sets up its data access. The single method,
 * initialize, first gives every string field an empty value and every query buffer a one-element
 * array, then builds the DataStoreProvider from those buffers as its last step. The provider is
 * given references to the buffer arrays, not copies of their contents, so the arrays created
 * earlier in the method are the very ones it holds. For that reason the buffers must exist before
 * the provider is constructed, and a buffer field must not be replaced afterwards.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class catentidades : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and only assigns fields. Calling it again replaces every buffer array,
		/// the form and the provider with new instances, and any values they held are dropped.
		/// </summary>
		public override void initialize( )
		{
         // Strings are set to "" rather than left at their default of null. Code that
         // concatenates, compares or measures these fields therefore does not hit a null reference
         // before a value is loaded.
         this.sPrefix = "";
         // Only string fields are assigned in this group. A numeric field needs no line because
         // its default is already zero.
         this.Z7CveFteMT = "";
         this.Z235NomEnt = "";
         this.Z246NuePreProp = "";
         this.Z252RefTextoNUE01 = "";
         this.Z253RefTextoNUE02 = "";
         this.Z254RefTextoNUE03 = "";
         this.Z256DepNomina = "";
         this.Z257CtaNiv1NUEContabilidad = "";
         this.Z258AuxNueContabildad = "";
         this.scmdbuf = "";
         this.gxfirstwebparm = "";
         this.gxfirstwebparm_bkp = "";
         // The A-prefixed strings get the same nine names as the Z-prefixed ones above and the
         // ZZ-prefixed ones below, each starting empty.
         this.A7CveFteMT = "";
         this.GXKey = "";
         this.PreviousTooltip = "";
         this.PreviousCaption = "";
         // A new GXWebForm is created on every call, so form state from before initialize runs
         // does not carry over.
         this.Form = new GXWebForm();
         this.GX_FocusControl = "";
         this.A246NuePreProp = "";
         this.lblTitle_Jsonclick = "";
         this.ClassString = "";
         this.StyleString = "";
         this.TempTags = "";
         this.bttBtn_first_Jsonclick = "";
         this.bttBtn_previous_Jsonclick = "";
         this.bttBtn_next_Jsonclick = "";
         this.bttBtn_last_Jsonclick = "";
         this.bttBtn_select_Jsonclick = "";
         this.sImgUrl = "";
         this.A235NomEnt = "";
         this.A252RefTextoNUE01 = "";
         this.A253RefTextoNUE02 = "";
         this.A254RefTextoNUE03 = "";
         this.A256DepNomina = "";
         this.A257CtaNiv1NUEContabilidad = "";
         this.A258AuxNueContabildad = "";
         this.bttBtn_enter_Jsonclick = "";
         this.bttBtn_cancel_Jsonclick = "";
         this.bttBtn_delete_Jsonclick = "";
         this.Gx_mode = "";
         this.sEvt = "";
         this.EvtGridId = "";
         this.EvtRowId = "";
         this.sEvtType = "";
         // Each buffer is a one-element array. An int or short array of length one already holds
         // 0, but a string array is written as {""} because new string[1] would hold null.
         this.T000O5_A216CveNue = new int[1] ;
         this.T000O5_A235NomEnt = new string[] {""} ;
         this.T000O5_A236CveEnt01 = new short[1] ;
         this.T000O5_A237CveEnt02 = new short[1] ;
         this.T000O5_A238CveEnt03 = new short[1] ;
         this.T000O5_A239CveEnt04 = new short[1] ;
         this.T000O5_A240CveEnt05 = new short[1] ;
         this.T000O5_A241CveEnt06 = new short[1] ;
         this.T000O5_A242CveEnt07 = new short[1] ;
         this.T000O5_A243CveEnt08 = new short[1] ;
         this.T000O5_A244CveEnt09 = new short[1] ;
         this.T000O5_A245CveEnt10 = new short[1] ;
         this.T000O5_A246NuePreProp = new string[] {""} ;
         this.T000O5_A247NivNue = new short[1] ;
         this.T000O5_A248NUEPadre = new int[1] ;
         this.T000O5_A249RefNUE1 = new int[1] ;
         this.T000O5_A250RefNUE2 = new int[1] ;
         this.T000O5_A251RefNUE3 = new int[1] ;
         this.T000O5_A252RefTextoNUE01 = new string[] {""} ;
         this.T000O5_A253RefTextoNUE02 = new string[] {""} ;
         this.T000O5_A254RefTextoNUE03 = new string[] {""} ;
         this.T000O5_A255NUPNomina = new int[1] ;
         this.T000O5_A256DepNomina = new string[] {""} ;
         this.T000O5_A257CtaNiv1NUEContabilidad = new string[] {""} ;
         this.T000O5_A258AuxNueContabildad = new string[] {""} ;
         this.T000O5_A259ApliPartidaPreNUE = new short[1] ;
         this.T000O5_A7CveFteMT = new string[] {""} ;
         this.T000O5_A10CveEjeMT = new short[1] ;
         // T000O4, T000O6 and T000O14 each get a single A7CveFteMT buffer, and T000O7, T000O8,
         // T000O9 and T000O13 get three buffers each. T000O2, T000O3 and T000O5 each get the same
         // 28, counted as 10, 10 and 8 on the provider's lines below. These groupings are repeated
         // exactly, in the same order, in the provider's arrays.
         this.T000O4_A7CveFteMT = new string[] {""} ;
         this.T000O6_A7CveFteMT = new string[] {""} ;
         this.T000O7_A7CveFteMT = new string[] {""} ;
         this.T000O7_A10CveEjeMT = new short[1] ;
         this.T000O7_A216CveNue = new int[1] ;
         this.T000O3_A216CveNue = new int[1] ;
         this.T000O3_A235NomEnt = new string[] {""} ;
         this.T000O3_A236CveEnt01 = new short[1] ;
         this.T000O3_A237CveEnt02 = new short[1] ;
         this.T000O3_A238CveEnt03 = new short[1] ;
         this.T000O3_A239CveEnt04 = new short[1] ;
         this.T000O3_A240CveEnt05 = new short[1] ;
         this.T000O3_A241CveEnt06 = new short[1] ;
         this.T000O3_A242CveEnt07 = new short[1] ;
         this.T000O3_A243CveEnt08 = new short[1] ;
         this.T000O3_A244CveEnt09 = new short[1] ;
         this.T000O3_A245CveEnt10 = new short[1] ;
         this.T000O3_A246NuePreProp = new string[] {""} ;
         this.T000O3_A247NivNue = new short[1] ;
         this.T000O3_A248NUEPadre = new int[1] ;
         this.T000O3_A249RefNUE1 = new int[1] ;
         this.T000O3_A250RefNUE2 = new int[1] ;
         this.T000O3_A251RefNUE3 = new int[1] ;
         this.T000O3_A252RefTextoNUE01 = new string[] {""} ;
         this.T000O3_A253RefTextoNUE02 = new string[] {""} ;
         this.T000O3_A254RefTextoNUE03 = new string[] {""} ;
         this.T000O3_A255NUPNomina = new int[1] ;
         this.T000O3_A256DepNomina = new string[] {""} ;
         this.T000O3_A257CtaNiv1NUEContabilidad = new string[] {""} ;
         this.T000O3_A258AuxNueContabildad = new string[] {""} ;
         this.T000O3_A259ApliPartidaPreNUE = new short[1] ;
         this.T000O3_A7CveFteMT = new string[] {""} ;
         this.T000O3_A10CveEjeMT = new short[1] ;
         // sMode23 sits among the buffers but is a plain string, reset to "" like the other string
         // fields.
         this.sMode23 = "";
         this.T000O8_A7CveFteMT = new string[] {""} ;
         this.T000O8_A10CveEjeMT = new short[1] ;
         this.T000O8_A216CveNue = new int[1] ;
         this.T000O9_A7CveFteMT = new string[] {""} ;
         this.T000O9_A10CveEjeMT = new short[1] ;
         this.T000O9_A216CveNue = new int[1] ;
         this.T000O2_A216CveNue = new int[1] ;
         this.T000O2_A235NomEnt = new string[] {""} ;
         this.T000O2_A236CveEnt01 = new short[1] ;
         this.T000O2_A237CveEnt02 = new short[1] ;
         this.T000O2_A238CveEnt03 = new short[1] ;
         this.T000O2_A239CveEnt04 = new short[1] ;
         this.T000O2_A240CveEnt05 = new short[1] ;
         this.T000O2_A241CveEnt06 = new short[1] ;
         this.T000O2_A242CveEnt07 = new short[1] ;
         this.T000O2_A243CveEnt08 = new short[1] ;
         this.T000O2_A244CveEnt09 = new short[1] ;
         this.T000O2_A245CveEnt10 = new short[1] ;
         this.T000O2_A246NuePreProp = new string[] {""} ;
         this.T000O2_A247NivNue = new short[1] ;
         this.T000O2_A248NUEPadre = new int[1] ;
         this.T000O2_A249RefNUE1 = new int[1] ;
         this.T000O2_A250RefNUE2 = new int[1] ;
         this.T000O2_A251RefNUE3 = new int[1] ;
         this.T000O2_A252RefTextoNUE01 = new string[] {""} ;
         this.T000O2_A253RefTextoNUE02 = new string[] {""} ;
         this.T000O2_A254RefTextoNUE03 = new string[] {""} ;
         this.T000O2_A255NUPNomina = new int[1] ;
         this.T000O2_A256DepNomina = new string[] {""} ;
         this.T000O2_A257CtaNiv1NUEContabilidad = new string[] {""} ;
         this.T000O2_A258AuxNueContabildad = new string[] {""} ;
         this.T000O2_A259ApliPartidaPreNUE = new short[1] ;
         this.T000O2_A7CveFteMT = new string[] {""} ;
         this.T000O2_A10CveEjeMT = new short[1] ;
         this.T000O13_A7CveFteMT = new string[] {""} ;
         this.T000O13_A10CveEjeMT = new short[1] ;
         this.T000O13_A216CveNue = new int[1] ;
         // These page-level strings start empty on every call, so a value left from before
         // initialize ran does not carry over.
         this.sDynURL = "";
         this.FormProcess = "";
         this.bodyStyle = "";
         this.T000O14_A7CveFteMT = new string[] {""} ;
         // The ZZ-prefixed strings are set after every buffer but still before the provider is
         // built, completing the empty start for all nine names shared with the Z and A groups.
         this.ZZ7CveFteMT = "";
         this.ZZ235NomEnt = "";
         this.ZZ246NuePreProp = "";
         this.ZZ252RefTextoNUE01 = "";
         this.ZZ253RefTextoNUE02 = "";
         this.ZZ254RefTextoNUE03 = "";
         this.ZZ256DepNomina = "";
         this.ZZ257CtaNiv1NUEContabilidad = "";
         this.ZZ258AuxNueContabildad = "";
         // The provider receives the context, a new catentidades__default and a jagged array of
         // thirteen inner arrays. Position 0 holds the 28 T000O2 buffers and 1 the T000O3 ones.
         // Positions 2 to 7 hold T000O4, T000O5, T000O6, T000O7, T000O8 and T000O9, positions 8 to
         // 10 are empty, 11 is T000O13 and 12 is T000O14. The entries are passed by position, so
         // the empty arrays keep later positions in step. Inserting, removing or reordering an
         // inner array, or a buffer inside one, changes which buffer sits at each position.
         this.pr_default = new DataStoreProvider(context, new catentidades__default(),
            new Object[][] {
                new Object[] {
               T000O2_A216CveNue, T000O2_A235NomEnt, T000O2_A236CveEnt01, T000O2_A237CveEnt02, T000O2_A238CveEnt03, T000O2_A239CveEnt04, T000O2_A240CveEnt05, T000O2_A241CveEnt06, T000O2_A242CveEnt07, T000O2_A243CveEnt08,
               T000O2_A244CveEnt09, T000O2_A245CveEnt10, T000O2_A246NuePreProp, T000O2_A247NivNue, T000O2_A248NUEPadre, T000O2_A249RefNUE1, T000O2_A250RefNUE2, T000O2_A251RefNUE3, T000O2_A252RefTextoNUE01, T000O2_A253RefTextoNUE02,
               T000O2_A254RefTextoNUE03, T000O2_A255NUPNomina, T000O2_A256DepNomina, T000O2_A257CtaNiv1NUEContabilidad, T000O2_A258AuxNueContabildad, T000O2_A259ApliPartidaPreNUE, T000O2_A7CveFteMT, T000O2_A10CveEjeMT
               }
               , new Object[] {
               T000O3_A216CveNue, T000O3_A235NomEnt, T000O3_A236CveEnt01, T000O3_A237CveEnt02, T000O3_A238CveEnt03, T000O3_A239CveEnt04, T000O3_A240CveEnt05, T000O3_A241CveEnt06, T000O3_A242CveEnt07, T000O3_A243CveEnt08,
               T000O3_A244CveEnt09, T000O3_A245CveEnt10, T000O3_A246NuePreProp, T000O3_A247NivNue, T000O3_A248NUEPadre, T000O3_A249RefNUE1, T000O3_A250RefNUE2, T000O3_A251RefNUE3, T000O3_A252RefTextoNUE01, T000O3_A253RefTextoNUE02,
               T000O3_A254RefTextoNUE03, T000O3_A255NUPNomina, T000O3_A256DepNomina, T000O3_A257CtaNiv1NUEContabilidad, T000O3_A258AuxNueContabildad, T000O3_A259ApliPartidaPreNUE, T000O3_A7CveFteMT, T000O3_A10CveEjeMT
               }
               , new Object[] {
               T000O4_A7CveFteMT
               }
               , new Object[] {
               T000O5_A216CveNue, T000O5_A235NomEnt, T000O5_A236CveEnt01, T000O5_A237CveEnt02, T000O5_A238CveEnt03, T000O5_A239CveEnt04, T000O5_A240CveEnt05, T000O5_A241CveEnt06, T000O5_A242CveEnt07, T000O5_A243CveEnt08,
               T000O5_A244CveEnt09, T000O5_A245CveEnt10, T000O5_A246NuePreProp, T000O5_A247NivNue, T000O5_A248NUEPadre, T000O5_A249RefNUE1, T000O5_A250RefNUE2, T000O5_A251RefNUE3, T000O5_A252RefTextoNUE01, T000O5_A253RefTextoNUE02,
               T000O5_A254RefTextoNUE03, T000O5_A255NUPNomina, T000O5_A256DepNomina, T000O5_A257CtaNiv1NUEContabilidad, T000O5_A258AuxNueContabildad, T000O5_A259ApliPartidaPreNUE, T000O5_A7CveFteMT, T000O5_A10CveEjeMT
               }
               , new Object[] {
               T000O6_A7CveFteMT
               }
               , new Object[] {
               T000O7_A7CveFteMT, T000O7_A10CveEjeMT, T000O7_A216CveNue
               }
               , new Object[] {
               T000O8_A7CveFteMT, T000O8_A10CveEjeMT, T000O8_A216CveNue
               }
               , new Object[] {
               T000O9_A7CveFteMT, T000O9_A10CveEjeMT, T000O9_A216CveNue
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000O13_A7CveFteMT, T000O13_A10CveEjeMT, T000O13_A216CveNue
               }
               , new Object[] {
               T000O14_A7CveFteMT
               }
            }
         );
      }

   }

}
