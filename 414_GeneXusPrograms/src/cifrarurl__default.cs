// The binding of cifrarurl's cursor P003N2, which its cursor class lacks: the key that
// executePrivate hands it (source, entity, record), in the order of the cursor's parameters.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class cifrarurl__default
	{
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}
	}
}
