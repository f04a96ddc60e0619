/*
 * Describes the table TRAMO_UTM in its constructor: ID_TRAMO_UTM as the sole primary key column
 * and four nullable type id 60 columns. No other index or foreign key is added, so nothing here
 * stops two rows from sharing the same DESDE_UTM and HASTA_UTM values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TRAMO_UTM : ModelTable
	{
		public TRAMO_UTM() : base("TRAMO_UTM")
		{
			Columns.Add(new ModelColumn("DESDE_UTM"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FACTOR_UTM"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_UTM"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRAMO_UTM"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMP_UTM"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Indexes.Add(new ModelIndex("PK_TRAMO_UTM"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_TRAMO_UTM"}
			});
		}
	}
}
