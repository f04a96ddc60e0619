/*
 * Sets up the GVA10 table on the ModelTable base with twelve column definitions, a unique index on
 * NRO_DE_LIS, a non-unique index on NOMBRE_LIS and the primary key on ID_GVA10.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA10 : ModelTable
	{
		public GVA10() : base("GVA10")
		{
			Columns.Add(new ModelColumn("DECIMALES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INCLUY_IMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INCLUY_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE_LIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// NRO_DE_LIS is non-nullable and unique through IX_0, so each value picks out one row,
			// as ID_GVA10 does. GVA08 has a nullable NRO_DE_LIS with the same SystemTypeId and
			// MaxLength, but no foreign key links the two.
			Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "NRO_DE_LIS" }
			});
			// IX_1 is not unique, so two rows may share a NOMBRE_LIS value as long as their
			// NRO_DE_LIS values differ.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_LIS" }
			});
			Indexes.Add(new ModelIndex("PK_GVA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string>(){ "ID_GVA10" }
			});

		}
	}
}
