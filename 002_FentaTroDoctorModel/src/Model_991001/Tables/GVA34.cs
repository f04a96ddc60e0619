/*
 * Describes the GVA34 table, whose rows are grouped by a non-nullable one-character TIPO. Within a
 * TIPO, a row is found either by COD_CLASIF through a unique index or by COD_GVA34 through a
 * non-unique one. ID_GVA34 is the primary key, and DESCRIPCIO has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA34 : ModelTable
	{
		public GVA34() : base("GVA34")
		{
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA34") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only column in these tables declared with a negative MaxLength,
			// so any code reading MaxLength must handle -1 as well as positive lengths.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_IM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

			// TIPO leads this unique index, so the same COD_CLASIF may appear under different TIPO
			// values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO", "COD_CLASIF" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESCRIPCIO" }
			});

			// Unlike IX_0, this index is not unique, so a TIPO and COD_GVA34 pair may repeat.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO", "COD_GVA34" }
			});

			Indexes.Add(new ModelIndex("PK_GVA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA34" }
			});
		}
	}
}
