/*
 * Builds the model's description of GRUPO. Each row has a required, unique COD_GRUPO and belongs
 * to exactly one AGRUPACION through the required ID_AGRUPACION foreign key. GRUPO_BIEN and
 * GRUPO_DEFECTO both reference this table's ID_GRUPO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GRUPO : ModelTable
	{
		public GRUPO() : base("GRUPO")
		{
			CopiarEmpresaBorrar = false;

			// COD_GRUPO is required and limited to a MaxLength of 10.
			Columns.Add(new ModelColumn("COD_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});

			// ID_AGRUPACION is not nullable, so every row must name an existing AGRUPACION.
			Columns.Add(new ModelColumn("ID_AGRUPACION")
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

			// AGRUPACION_GRUPO_FK is an ordinary non-unique index despite its name, so many rows
			// may share one ID_AGRUPACION.
			Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_AGRUPACION"
				}
			});

			// GRUPO_UK makes COD_GRUPO unique on its own, independently of the ID_GRUPO key.
			Indexes.Add(new ModelIndex("GRUPO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_GRUPO"
				}
			});

			Indexes.Add(new ModelIndex("PK_GRUPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GRUPO"
				}
			});

			// This key is what ties each row's ID_AGRUPACION to an AGRUPACION row.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
			{
				ReferencedTableName = "AGRUPACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AGRUPACION",
						ReferencedColumnName = "ID_AGRUPACION"
					}
				}
			});
		}
	}
}
