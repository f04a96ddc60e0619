/*
 * Describes OBRA_SOCIAL_DGI, the table that OBRA_SOCIAL links to through ID_OBRA_SOCIAL_DGI. It
 * has an integer primary key, a unique required code, and an optional description, filler and
 * observations.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class OBRA_SOCIAL_DGI: ModelTable
	{
		public OBRA_SOCIAL_DGI():base("OBRA_SOCIAL_DGI")
		{
			// The code uses type id 175 with length 6 rather than the 167 of the other text
			// columns, and its unique index permits one row per code.
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI"){ SystemTypeId = 175, MaxLength = 6 , IsNullable = false});
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI"){ SystemTypeId = 167, MaxLength = 100 , IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"COD_OBRA_SOCIAL_DGI"}});
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_OBRA_SOCIAL_DGI"}});
		}
	}
}
