/*
 * Builds the schema description of table REA98: sixteen columns, all nullable except ID_REA98, and
 * a single index, the primary key.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REA98 : ModelTable
	{
		public REA98() : base("REA98")
		{
			Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// CAUSA, CENTRO and DEP each sit beside a DESC_ column with MaxLength 20, while the
			// codes themselves have MaxLength 6, 2 and 2.
			Columns.Add(new ModelColumn("CAUSA"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("CENTRO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("DEP"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CAUSA"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// The date-named columns FECHA, FECHAD and FECHAH use type id 61, but the matching
			// HORAD and HORAH are type id 167 with MaxLength 4.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHAD"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHAH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HORAD"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("HORAH"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA98"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("LEGAJO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			// Unlike REA35 to REA39, no IX_0 index is added, so PK_REA98 is the only index
			// declared.
			Indexes.Add(new ModelIndex("PK_REA98"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_REA98"}});
		}

	}
}
#nullable restore
