/*
 * Sets up GRUPO with four parts: ID_GRUPO as primary key, a required COD_GRUPO that is unique on
 * its own, an optional description, and a required ID_AGRUPACION linked by foreign key to
 * AGRUPACION. GRUPO_BIEN, GRUPO_DEFECTO and GRUPO_LEGAJO point at this table through ID_GRUPO.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class GRUPO : ModelTable
	{
		public GRUPO() : base("GRUPO")
		{
			Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_AGRUPACION")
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
			
			// A non-unique index on the foreign key column, so many groups may share one
			// ID_AGRUPACION.
			Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_AGRUPACION",
				},
			});
			// Unique over COD_GRUPO alone, not per ID_AGRUPACION, so a code cannot repeat even
			// under a different AGRUPACION.
			Indexes.Add(new ModelIndex("GRUPO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_GRUPO",
				},
			});
			Indexes.Add(new ModelIndex("PK_GRUPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GRUPO",
				},
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
			{
				ReferencedTableName = "AGRUPACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_AGRUPACION",
						ReferencedColumnName = "ID_AGRUPACION",
					},
				},
			});

		}
	}

}
#pragma warning restore 1591
