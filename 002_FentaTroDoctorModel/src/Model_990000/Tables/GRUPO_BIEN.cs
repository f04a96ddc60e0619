/*
 * Pairs GRUPO with BIEN through two required columns. The composite primary key combines ID_GRUPO
 * with ID_BIEN, so each group and BIEN combination appears at most once. Each column also has its
 * own non-unique index and its own foreign key, to GRUPO and to BIEN.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GRUPO_BIEN : ModelTable
	{
		public GRUPO_BIEN() : base("GRUPO_BIEN")
		{
			Columns.Add(new ModelColumn("ID_BIEN")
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
			
			Indexes.Add(new ModelIndex("BIEN_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_BIEN",
				},
			});
			Indexes.Add(new ModelIndex("GRUPO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GRUPO",
				},
			});
			// The key lists ID_GRUPO first. GRUPO_DEFECTO uses the same order, while GRUPO_LEGAJO
			// puts ID_LEGAJO first. Example: rows (1, 7) and (2, 7) put BIEN 7 in two groups, and
			// a second (1, 7) repeats the key.
			Indexes.Add(new ModelIndex("PK_GRUPO_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GRUPO",
					"ID_BIEN",
				},
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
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
