/*
 * Builds the model's description of GRUPO_BIEN, a link between GRUPO and BIEN with no other data.
 * Its two required columns are each a foreign key, and together they form the primary key, so the
 * table has no separate identifier.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GRUPO_BIEN : ModelTable
	{
		public GRUPO_BIEN() : base("GRUPO_BIEN")
		{
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_GRUPO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// BIEN_GRUPO_FK gives lookups by ID_BIEN alone an index of their own, because the
			// primary key starts with ID_GRUPO.
			Indexes.Add(new ModelIndex("BIEN_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_BIEN"
				}
			});

			// GRUPO_BIEN_FK indexes ID_GRUPO alone, the first column of the primary key as well.
			Indexes.Add(new ModelIndex("GRUPO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GRUPO"
				}
			});

			// The primary key is the ordered pair ID_GRUPO, ID_BIEN. For example, rows (1, 5) and
			// (1, 6) can coexist, but a second (1, 5) violates the key.
			Indexes.Add(new ModelIndex("PK_GRUPO_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GRUPO",
					"ID_BIEN"
				}
			});

			// Every ID_BIEN must match an existing BIEN row.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_BIEN",
						ReferencedColumnName = "ID_BIEN"
					}
				}
			});

			// Every ID_GRUPO must match an existing GRUPO row.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
			{
				ReferencedTableName = "GRUPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GRUPO",
						ReferencedColumnName = "ID_GRUPO"
					}
				}
			});
		}
	}
}
