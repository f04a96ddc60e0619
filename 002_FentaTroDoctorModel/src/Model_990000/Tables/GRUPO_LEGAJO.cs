/*
 * Pairs GRUPO with LEGAJO through two required columns, each with its own non-unique index and its
 * own foreign key. The composite primary key keeps the same pairing from appearing twice.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GRUPO_LEGAJO : ModelTable
	{
		public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			// GRUPO_LEGAJO_FK covers ID_GRUPO, which is the second column of the composite key
			// rather than the first.
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GRUPO",
				},
			});
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_LEGAJO",
				},
			});
			// Unlike GRUPO_BIEN and GRUPO_DEFECTO, this key lists ID_LEGAJO before ID_GRUPO.
			// Example: rows (legajo 4, grupo 1) and (legajo 4, grupo 2) differ in the second key
			// column, so both are allowed.
			Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_LEGAJO",
					"ID_GRUPO",
				},
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
			{
				ReferencedTableName = "GRUPO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GRUPO",
						ReferencedColumnName = "ID_GRUPO",
					},
				},
			});

		}
	}

}
#pragma warning restore 1591
