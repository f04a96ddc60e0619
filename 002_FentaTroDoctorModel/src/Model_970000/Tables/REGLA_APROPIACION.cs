/*
 * Describes the REGLA_APROPIACION table. The constructor adds five columns, a primary key on
 * ID_REGLA_APROPIACION, a unique index on COD_REGLA_APROPIACION, an index on ID_TIPO_AUXILIAR, and
 * a foreign key from that column to TIPO_AUXILIAR. Each row therefore has two unique identifiers,
 * the id and the code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class REGLA_APROPIACION : ModelTable
	{
		public REGLA_APROPIACION() : base("REGLA_APROPIACION")
		{
			Columns.Add(new ModelColumn("COD_REGLA_APROPIACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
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
			Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_REGLA_APROPIACION" }
			});
			// REGLA_APROPIACION_UK is unique but not the primary key, so two rows may not share a
			// code even though rows are keyed by ID_REGLA_APROPIACION.
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_REGLA_APROPIACION" }
			});
			// This non-unique index covers the foreign key column, so many rows may point at the
			// same TIPO_AUXILIAR row.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_AUXILIAR" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR"
					}
				}
			});
		}
	}
}
