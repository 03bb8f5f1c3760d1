// Returns the name of the municipality with the given key, or an empty string when none has it.
// No part held it; written from its callers (the components that show a request's edited
// municipality by name) in the shape of its locality twin, calque.obtienenombrelocalidadhui.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Gives a municipality name from its key, looked up in XIMUNICIPIOS.
   /// </summary>
   public class obtienenombremunicipiohui : GXProcedure
   {
      /// <summary>
      /// Standalone use: it creates its own context, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public obtienenombremunicipiohui( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Use from another program: it shares the caller's context, and cleanup does not close the
      /// caller's connections.
      /// </summary>
      public obtienenombremunicipiohui( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The output starts as "" and stays that way if no municipality has the key. initialize has
      /// to run before executePrivate, which uses pr_default.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveMunicipio ,
                           out string aP2_NombreMunicipio )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.AV17CveMunicipio = aP1_CveMunicipio;
         this.AV18NombreMunicipio = "" ;
         initialize();
         executePrivate();
         aP2_NombreMunicipio=this.AV18NombreMunicipio;
      }

      /// <summary>
      /// Runs execute and returns the name directly, so callers can use the lookup as an
      /// expression. The out value goes into the aP2_NombreMunicipio field and equals
      /// AV18NombreMunicipio.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_CveMunicipio )
      {
         execute(aP0_CveFteMT, aP1_CveMunicipio, out aP2_NombreMunicipio);
         return AV18NombreMunicipio ;
      }

      void executePrivate( )
      {
         /* Using cursor P00HV2 */
         pr_default.execute(0, new Object[] {AV17CveMunicipio});
         // Every row with the key is read until status 101, and each row overwrites the name.
         // Because the query has no ORDER BY, when the key exists in several states the row whose
         // name is returned depends on the order the database returns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key column is read into A5CveMunicipio, but only the name feeds the output.
            A5CveMunicipio = P00HV2_A5CveMunicipio[0] ;
            A57NombreMunicipio = P00HV2_A57NombreMunicipio[0] ;
            AV18NombreMunicipio = A57NombreMunicipio;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // The two arrays are registered in the same order that getResults fills buf[0] and
         // buf[1]: key first, then name.
         P00HV2_A5CveMunicipio = new string[] {""} ;
         P00HV2_A57NombreMunicipio = new string[] {""} ;
         A5CveMunicipio = "";
         A57NombreMunicipio = "";
         pr_default = new DataStoreProvider(context, new obtienenombremunicipiohui__default(),
            new Object[][] {
                new Object[] {
               P00HV2_A5CveMunicipio, P00HV2_A57NombreMunicipio
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A7CveFteMT ;
      private string AV17CveMunicipio ;
      private string AV18NombreMunicipio ;
      private string A5CveMunicipio ;
      private string A57NombreMunicipio ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00HV2_A5CveMunicipio ;
      private string[] P00HV2_A57NombreMunicipio ;
      private string aP2_NombreMunicipio ;
   }

   public class obtienenombremunicipiohui__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         // The definitions are built once, on first use, in the static field.
         if ( def == null )
         {
            Object[] prmP00HV2 ;
            prmP00HV2 = new Object[] {
            new Object[] {"@AV17CveMunicipio",SqlDbType.NVarChar,3,0}
            } ;
            // Only CveMunicipio filters the rows, so the same three-character key under different
            // states or districts returns several rows.
            def= new CursorDef[] {
                new CursorDef("P00HV2", "SELECT [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CveMunicipio] = @AV17CveMunicipio ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HV2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Column 1, the key, goes to buf[0] and column 2, the name, goes to buf[1].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // The single parameter is the municipality key passed from executePrivate.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }
   }

}
