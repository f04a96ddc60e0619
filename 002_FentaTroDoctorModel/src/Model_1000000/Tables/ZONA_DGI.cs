/*
 * Describes a table whose rows each belong to one PROVINCIA row and carry a code, a description
 * and a non-nullable PORC_REDUCCION value. The constructor adds seven columns, a primary key on
 * ID_ZONA_DGI, a unique index and one foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ZONA_DGI : ModelTable
	{
		public ZONA_DGI() : base("ZONA_DGI")
		{
			// No index covers COD_ZONA_DGI, so unlike the description it is not declared unique.
			Columns.Add(new ModelColumn("COD_ZONA_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			// DESC_ZONA_DGI is non-nullable and carries the unique ZONA_DGI_UK index, so no two
			// rows may share a description.
			Columns.Add(new ModelColumn("DESC_ZONA_DGI")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_ZONA_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_REDUCCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_ZONA_DGI")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ZONA_DGI"
				}
			});
			Indexes.Add(new ModelIndex("ZONA_DGI_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_ZONA_DGI"
				}
			});
			// ID_PROVINCIA is non-nullable, so every row must name a PROVINCIA row through this
			// key.
			ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DGI_PROVINCIA_ZONA_DGI_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});
		}
	}
}
