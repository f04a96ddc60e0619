/*
 * Describes the REA07 table schema: four columns, with FECHA_FERI as a non-nullable type 61 value
 * under a unique index, MOTIVO under a non-unique index, and ID_REA07 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class REA07 : ModelTable
	{
		public REA07()
			: base("REA07")
		{
			this.Columns.Add(new ModelColumn("FECHA_FERI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_REA07")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("MOTIVO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});

			// IX_0 allows at most one row per FECHA_FERI value.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "FECHA_FERI" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){ "MOTIVO" }
			});

			this.Indexes.Add(new ModelIndex("PK_REA07")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){ "ID_REA07" }
			});
		}
	}
}
