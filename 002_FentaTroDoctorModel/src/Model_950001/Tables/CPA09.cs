/*
 * Builds the description of table CPA09. The base receives the table name, nine columns go into
 * Columns, and three entries go into Indexes: the primary key, one unique index and one non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA09 : ModelTable
	{
		public CPA09()
			: base("CPA09")
		{
			Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ID_CPA09 is the only non-nullable column, and it is the sole member of PK_CPA09.
			Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// IX_0 is unique over TIPO_ASIEN and RENGLON, even though both columns may be null.
			// For example, TIPO_ASIEN '01' with RENGLON 1 and with RENGLON 2 are two allowed rows,
			// but a second row with '01' and 1 is not.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO_ASIEN", "RENGLON" }
			});
			// IX_1 also uses TIPO_ASIEN, but as its second column after CONCEP_ASI, and it is not
			// unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "CONCEP_ASI", "TIPO_ASIEN" }
			});
			Indexes.Add(new ModelIndex("PK_CPA09")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CPA09" }
			});
		}
	}
}
