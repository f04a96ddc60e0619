/*
 * Declares the schema of the CUENTA_TARJETA_PLAN table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. The indexes and foreign keys refer to their columns by string, so
 * each string must match the name of a ModelColumn added above it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA_TARJETA_PLAN : ModelTable
	{
		public CUENTA_TARJETA_PLAN()
				: base("CUENTA_TARJETA_PLAN")
		{
			// FILLER is the only nullable column; every other column in this table is required.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA22")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IX_0 starts with ID_SBA01, while IX_1 and IX_2 start with ID_SBA22, so each of the
			// two ids leads at least one index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" }
			});
			// IX_1 is the only unique index apart from the primary key, and it allows one row per
			// pair of ID_SBA22 and ID_PLAN_TARJETA. IX_0 contains that same pair, so every
			// ID_SBA01, ID_SBA22 and ID_PLAN_TARJETA triple in IX_0 is unique as well, even though
			// IX_0 is not marked unique.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SBA22", "ID_PLAN_TARJETA" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SBA22", "ID_SBA01" }
			});
			Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA_TARJETA_PLAN" }
			});
			// Each of the three foreign keys maps one local column to the column of the same name
			// in the referenced table, and all three local columns are non-nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA")
			{
				ReferencedTableName = "PLAN_TARJETA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_PLAN_TARJETA",
							ReferencedColumnName = "ID_PLAN_TARJETA"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01")
			{
				ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_SBA01",
							ReferencedColumnName = "ID_SBA01"
						}
					}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22")
			{
				ReferencedTableName = "SBA22",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_SBA22",
							ReferencedColumnName = "ID_SBA22"
						}
					}
			});
		}
	}
}
