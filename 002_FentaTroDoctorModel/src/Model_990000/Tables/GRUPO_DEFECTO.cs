/*
 * Pairs GRUPO with DEFECTO_LEGAJO through two required columns. The primary key covers both
 * columns, ID_GRUPO first, so each pairing appears once. Each column also has a non-unique index
 * and a foreign key to its own table.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GRUPO_DEFECTO : ModelTable
	{
		public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
		{
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_GRUPO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			// The names do not line up. GRUPO_DEFECTOS_FK covers ID_GRUPO and GRUPO_DEFECTOS2_FK
			// covers ID_DEFECTO_LEGAJO, while the foreign keys below carry DEFECTOS3 and DEFECTOS4
			// in their names.
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GRUPO",
				},
			});
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_DEFECTO_LEGAJO",
				},
			});
			Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GRUPO",
					"ID_DEFECTO_LEGAJO",
				},
			});
			
			// Maps ID_GRUPO to GRUPO.ID_GRUPO; the next entry maps ID_DEFECTO_LEGAJO to
			// DEFECTO_LEGAJO in the same way.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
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
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
			{
				ReferencedTableName = "DEFECTO_LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
						ReferencedColumnName = "ID_DEFECTO_LEGAJO",
					},
				},
			});

		}
	}

}
#pragma warning restore 1591
