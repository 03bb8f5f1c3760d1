/*
 * Resets the usuarios web page to empty values and builds its data store provider. Three parallel
 * sets of fields, prefixed Z, A and ZZ, cover the same user attributes (CveUsr, NomUsr, ClaveSeg
 * and so on). Each set is cleared: strings become an empty string and dates become
 * DateTime.MinValue. The T000-prefixed fields are one-element arrays used as result buffers. At
 * the end they are passed, grouped in a fixed order, to a DataStoreProvider built over
 * usuarios__default; every array is created before that constructor runs, so none of the
 * references it receives is null.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class usuarios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every statement is a plain assignment or allocation, so the resulting state depends only
      /// on these literals and on the context handed to the provider; calling it again replaces
      /// every object it allocates.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z fields are cleared first; DateTime.MinValue, not null, stands for an empty date
         // because DateTime is a value type and cannot hold null.
         Z1CveUsr = "";
         Z47NomUsr = "";
         Z24UsuarioTonalli = "";
         Z25PuestoUsuario = "";
         Z26ClaveSeg = "";
         Z28TpoAutUsr = "";
         Z29FecAUsu = DateTime.MinValue;
         Z30HorAUsu = "";
         Z32TpoUsr = "";
         Z33CtaDesUsr = "";
         Z34ModContUsr = "";
         Z35FecVIUsr = DateTime.MinValue;
         Z36FecVFUsr = DateTime.MinValue;
         Z37CorreoEUsuario = "";
         Z39ActorSustituto = "";
         Z40UsuarioSustituto = "";
         Z41TiempoExpSesionUsuario = "";
         Z42CveIdioma = DateTime.MinValue;
         Z45Control1Usuario = "";
         Z46Control2Usuario = "";
         // These working strings are set to empty rather than left null, so later string
         // operations on them start from a known value.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Besides the buffers and the provider, Form is the only object allocated here; it
         // replaces any GXWebForm the page held before.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The A fields mirror the Z fields one for one, with one addition: A43ObsUsr is cleared
         // in this run, while its Z counterpart is cleared further down.
         A1CveUsr = "";
         A47NomUsr = "";
         A24UsuarioTonalli = "";
         A25PuestoUsuario = "";
         A26ClaveSeg = "";
         A28TpoAutUsr = "";
         A29FecAUsu = DateTime.MinValue;
         A30HorAUsu = "";
         A32TpoUsr = "";
         A33CtaDesUsr = "";
         A34ModContUsr = "";
         A35FecVIUsr = DateTime.MinValue;
         A36FecVFUsr = DateTime.MinValue;
         A37CorreoEUsuario = "";
         A39ActorSustituto = "";
         A40UsuarioSustituto = "";
         A41TiempoExpSesionUsuario = "";
         A42CveIdioma = DateTime.MinValue;
         A43ObsUsr = "";
         A45Control1Usuario = "";
         A46Control2Usuario = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode, the event-parsing strings and the end-of-transaction message texts all start
         // empty, so no mode, event or message from an earlier use of the object carries over.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Z43ObsUsr is reset here instead of with the other Z fields; the position makes no
         // difference because nothing in between reads it.
         Z43ObsUsr = "";
         // Each T00014 buffer has one slot per column; string and date buffers are seeded with an
         // empty string or DateTime.MinValue.
         T00014_A1CveUsr = new string[] {""} ;
         T00014_A47NomUsr = new string[] {""} ;
         T00014_A24UsuarioTonalli = new string[] {""} ;
         T00014_A25PuestoUsuario = new string[] {""} ;
         T00014_A26ClaveSeg = new string[] {""} ;
         // Numeric buffers such as ClaveCrip, AccPerUsu, CveCalendario and HorasSesionUsuario get
         // no explicit seed and rely on the zero that new long[1], short[1] or int[1] provides.
         T00014_A27ClaveCrip = new long[1] ;
         T00014_A28TpoAutUsr = new string[] {""} ;
         T00014_A29FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00014_A30HorAUsu = new string[] {""} ;
         T00014_A31AccPerUsu = new short[1] ;
         T00014_A32TpoUsr = new string[] {""} ;
         T00014_A33CtaDesUsr = new string[] {""} ;
         T00014_A34ModContUsr = new string[] {""} ;
         T00014_A35FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00014_A36FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00014_A37CorreoEUsuario = new string[] {""} ;
         T00014_A38CveCalendario = new int[1] ;
         T00014_A39ActorSustituto = new string[] {""} ;
         T00014_A40UsuarioSustituto = new string[] {""} ;
         T00014_A41TiempoExpSesionUsuario = new string[] {""} ;
         T00014_A42CveIdioma = new DateTime[] {DateTime.MinValue} ;
         T00014_A43ObsUsr = new string[] {""} ;
         T00014_A44HorasSesionUsuario = new short[1] ;
         T00014_A45Control1Usuario = new string[] {""} ;
         T00014_A46Control2Usuario = new string[] {""} ;
         // T00015 has a single buffer, CveUsr only, unlike the full-row groups T00012 to T00014.
         T00015_A1CveUsr = new string[] {""} ;
         // T00013 repeats the same 25 columns as T00014 and T00012, in the same order; the
         // provider groups below list them in that same column order.
         T00013_A1CveUsr = new string[] {""} ;
         T00013_A47NomUsr = new string[] {""} ;
         T00013_A24UsuarioTonalli = new string[] {""} ;
         T00013_A25PuestoUsuario = new string[] {""} ;
         T00013_A26ClaveSeg = new string[] {""} ;
         T00013_A27ClaveCrip = new long[1] ;
         T00013_A28TpoAutUsr = new string[] {""} ;
         T00013_A29FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00013_A30HorAUsu = new string[] {""} ;
         T00013_A31AccPerUsu = new short[1] ;
         T00013_A32TpoUsr = new string[] {""} ;
         T00013_A33CtaDesUsr = new string[] {""} ;
         T00013_A34ModContUsr = new string[] {""} ;
         T00013_A35FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00013_A36FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00013_A37CorreoEUsuario = new string[] {""} ;
         T00013_A38CveCalendario = new int[1] ;
         T00013_A39ActorSustituto = new string[] {""} ;
         T00013_A40UsuarioSustituto = new string[] {""} ;
         T00013_A41TiempoExpSesionUsuario = new string[] {""} ;
         T00013_A42CveIdioma = new DateTime[] {DateTime.MinValue} ;
         T00013_A43ObsUsr = new string[] {""} ;
         T00013_A44HorasSesionUsuario = new short[1] ;
         T00013_A45Control1Usuario = new string[] {""} ;
         T00013_A46Control2Usuario = new string[] {""} ;
         sMode1 = "";
         // T00016 and T00017 likewise hold only a CveUsr buffer.
         T00016_A1CveUsr = new string[] {""} ;
         T00017_A1CveUsr = new string[] {""} ;
         // T00012 is the third full-row buffer set allocated, yet it is the first group passed to
         // the provider, followed by T00013 and T00014. The grouping below therefore follows the
         // statement number, not the order of allocation here.
         T00012_A1CveUsr = new string[] {""} ;
         T00012_A47NomUsr = new string[] {""} ;
         T00012_A24UsuarioTonalli = new string[] {""} ;
         T00012_A25PuestoUsuario = new string[] {""} ;
         T00012_A26ClaveSeg = new string[] {""} ;
         T00012_A27ClaveCrip = new long[1] ;
         T00012_A28TpoAutUsr = new string[] {""} ;
         T00012_A29FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00012_A30HorAUsu = new string[] {""} ;
         T00012_A31AccPerUsu = new short[1] ;
         T00012_A32TpoUsr = new string[] {""} ;
         T00012_A33CtaDesUsr = new string[] {""} ;
         T00012_A34ModContUsr = new string[] {""} ;
         T00012_A35FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00012_A36FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00012_A37CorreoEUsuario = new string[] {""} ;
         T00012_A38CveCalendario = new int[1] ;
         T00012_A39ActorSustituto = new string[] {""} ;
         T00012_A40UsuarioSustituto = new string[] {""} ;
         T00012_A41TiempoExpSesionUsuario = new string[] {""} ;
         T00012_A42CveIdioma = new DateTime[] {DateTime.MinValue} ;
         T00012_A43ObsUsr = new string[] {""} ;
         T00012_A44HorasSesionUsuario = new short[1] ;
         T00012_A45Control1Usuario = new string[] {""} ;
         T00012_A46Control2Usuario = new string[] {""} ;
         // T000111 to T000117 each begin with a CveFteMT buffer followed by one to four further
         // columns of mixed types. T000113 is the shortest, with two columns; T000111 and T000115
         // are the longest, with five.
         T000111_A7CveFteMT = new string[] {""} ;
         T000111_A459CatTramitesDUId = new int[1] ;
         T000111_A460CatTramitesDUVarianteID = new short[1] ;
         T000111_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T000111_A2519UsuarioVersionId = new string[] {""} ;
         T000112_A7CveFteMT = new string[] {""} ;
         T000112_A1786AgrupadorTramiteCitaId = new long[1] ;
         T000112_A2123AgrupadorTramiteCitaUsuarioId = new string[] {""} ;
         T000113_A7CveFteMT = new string[] {""} ;
         T000113_A1984DUInspectoresId = new int[1] ;
         T000114_A7CveFteMT = new string[] {""} ;
         T000114_A10CveEjeMT = new short[1] ;
         T000114_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T000115_A7CveFteMT = new string[] {""} ;
         T000115_A459CatTramitesDUId = new int[1] ;
         T000115_A460CatTramitesDUVarianteID = new short[1] ;
         T000115_A659CatAutorizacionId = new int[1] ;
         T000115_A661UsuarioAutorizacionId = new string[] {""} ;
         T000116_A7CveFteMT = new string[] {""} ;
         T000116_A10CveEjeMT = new short[1] ;
         T000116_A599UsuarioCalqueId = new string[] {""} ;
         T000117_A7CveFteMT = new string[] {""} ;
         T000117_A217CveEntidadControl = new string[] {""} ;
         T000117_A510EntidadUsuarioId = new string[] {""} ;
         // T000118 returns to a single CveUsr buffer and is the last group passed to the provider.
         T000118_A1CveUsr = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields are a third copy of the attribute set, including ZZ43ObsUsr, and are
         // cleared the same way as the Z and A fields.
         ZZ1CveUsr = "";
         ZZ47NomUsr = "";
         ZZ24UsuarioTonalli = "";
         ZZ25PuestoUsuario = "";
         ZZ26ClaveSeg = "";
         ZZ28TpoAutUsr = "";
         ZZ29FecAUsu = DateTime.MinValue;
         ZZ30HorAUsu = "";
         ZZ32TpoUsr = "";
         ZZ33CtaDesUsr = "";
         ZZ34ModContUsr = "";
         ZZ35FecVIUsr = DateTime.MinValue;
         ZZ36FecVFUsr = DateTime.MinValue;
         ZZ37CorreoEUsuario = "";
         ZZ39ActorSustituto = "";
         ZZ40UsuarioSustituto = "";
         ZZ41TiempoExpSesionUsuario = "";
         ZZ42CveIdioma = DateTime.MinValue;
         ZZ43ObsUsr = "";
         ZZ45Control1Usuario = "";
         ZZ46Control2Usuario = "";
         // The provider gets 17 inner arrays in this order: T00012, T00013, T00014, T00015,
         // T00016, T00017, three empty groups with no buffers, then T000111 through T000118. The
         // empty groups occupy positions seven to nine and keep every later group at its index;
         // removing or reordering any inner array would shift all those after it. For example,
         // T000111 is the tenth inner array, at index 9.
         pr_default = (GeneXus.Data.NTier.IDataStoreProvider)(new GeneXus.Data.NTier.DataStoreProvider(context, new usuarios__default(),
            new Object[][] {
                new Object[] {
               T00012_A1CveUsr, T00012_A47NomUsr, T00012_A24UsuarioTonalli, T00012_A25PuestoUsuario, T00012_A26ClaveSeg, T00012_A27ClaveCrip, T00012_A28TpoAutUsr, T00012_A29FecAUsu, T00012_A30HorAUsu, T00012_A31AccPerUsu,
               T00012_A32TpoUsr, T00012_A33CtaDesUsr, T00012_A34ModContUsr, T00012_A35FecVIUsr, T00012_A36FecVFUsr, T00012_A37CorreoEUsuario, T00012_A38CveCalendario, T00012_A39ActorSustituto, T00012_A40UsuarioSustituto, T00012_A41TiempoExpSesionUsuario,
               T00012_A42CveIdioma, T00012_A43ObsUsr, T00012_A44HorasSesionUsuario, T00012_A45Control1Usuario, T00012_A46Control2Usuario
               }
               , new Object[] {
               T00013_A1CveUsr, T00013_A47NomUsr, T00013_A24UsuarioTonalli, T00013_A25PuestoUsuario, T00013_A26ClaveSeg, T00013_A27ClaveCrip, T00013_A28TpoAutUsr, T00013_A29FecAUsu, T00013_A30HorAUsu, T00013_A31AccPerUsu,
               T00013_A32TpoUsr, T00013_A33CtaDesUsr, T00013_A34ModContUsr, T00013_A35FecVIUsr, T00013_A36FecVFUsr, T00013_A37CorreoEUsuario, T00013_A38CveCalendario, T00013_A39ActorSustituto, T00013_A40UsuarioSustituto, T00013_A41TiempoExpSesionUsuario,
               T00013_A42CveIdioma, T00013_A43ObsUsr, T00013_A44HorasSesionUsuario, T00013_A45Control1Usuario, T00013_A46Control2Usuario
               }
               , new Object[] {
               T00014_A1CveUsr, T00014_A47NomUsr, T00014_A24UsuarioTonalli, T00014_A25PuestoUsuario, T00014_A26ClaveSeg, T00014_A27ClaveCrip, T00014_A28TpoAutUsr, T00014_A29FecAUsu, T00014_A30HorAUsu, T00014_A31AccPerUsu,
               T00014_A32TpoUsr, T00014_A33CtaDesUsr, T00014_A34ModContUsr, T00014_A35FecVIUsr, T00014_A36FecVFUsr, T00014_A37CorreoEUsuario, T00014_A38CveCalendario, T00014_A39ActorSustituto, T00014_A40UsuarioSustituto, T00014_A41TiempoExpSesionUsuario,
               T00014_A42CveIdioma, T00014_A43ObsUsr, T00014_A44HorasSesionUsuario, T00014_A45Control1Usuario, T00014_A46Control2Usuario
               }
               , new Object[] {
               T00015_A1CveUsr
               }
               , new Object[] {
               T00016_A1CveUsr
               }
               , new Object[] {
               T00017_A1CveUsr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000111_A7CveFteMT, T000111_A459CatTramitesDUId, T000111_A460CatTramitesDUVarianteID, T000111_A472CatTramitesDUVarianteVersionId, T000111_A2519UsuarioVersionId
               }
               , new Object[] {
               T000112_A7CveFteMT, T000112_A1786AgrupadorTramiteCitaId, T000112_A2123AgrupadorTramiteCitaUsuarioId
               }
               , new Object[] {
               T000113_A7CveFteMT, T000113_A1984DUInspectoresId
               }
               , new Object[] {
               T000114_A7CveFteMT, T000114_A10CveEjeMT, T000114_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T000115_A7CveFteMT, T000115_A459CatTramitesDUId, T000115_A460CatTramitesDUVarianteID, T000115_A659CatAutorizacionId, T000115_A661UsuarioAutorizacionId
               }
               , new Object[] {
               T000116_A7CveFteMT, T000116_A10CveEjeMT, T000116_A599UsuarioCalqueId
               }
               , new Object[] {
               T000117_A7CveFteMT, T000117_A217CveEntidadControl, T000117_A510EntidadUsuarioId
               }
               , new Object[] {
               T000118_A1CveUsr
               }
            }
         ));
      }

   }

}
