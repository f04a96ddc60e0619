/*
 * Declares MULTITABLA with the same four-column shape as the other code tables here: a required
 * code of at most 10 characters, an optional description and observations, and an integer ID that
 * is the primary key.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MULTITABLA: ModelTable
	{
		public MULTITABLA():base("MULTITABLA")
		{
			Columns.Add(new ModelColumn("COD_MULTITABLA"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MULTITABLA"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			// COD_MULTITABLA must be unique, and MULTITABLA_COMPONENTE refers to this table by
			// ID_MULTITABLA.
			Indexes.Add(new ModelIndex("MULTITABLA_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"COD_MULTITABLA"}});
			Indexes.Add(new ModelIndex("PK_MULTITABLA"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_MULTITABLA"}});
		}
	}
}
