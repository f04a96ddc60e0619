/*
 * Describes REGLA_APROPIACION: the constructor names it through ModelTable, then adds five
 * columns, three indexes and one foreign key to TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class REGLA_APROPIACION : ModelTable
		{
			public REGLA_APROPIACION() : base("REGLA_APROPIACION")
			{
				// Columns
				Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
				Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
				Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

				// Indexes
				Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
				// REGLA_APROPIACION_UK makes COD_REGLA_APROPIACION a second unique key besides the
				// ID_REGLA_APROPIACION primary key, so two rows cannot share a code even if their
				// IDs differ.
				Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA_APROPIACION" } });
				// This non-unique index covers the ID_TIPO_AUXILIAR column used by
				// FK_REGLA_TIPO_AUXILIAR below. Because that column is not nullable, every row
				// must point at a TIPO_AUXILIAR row, and many rows may share one.
				Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

				// ForeignKeys
				ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
			}
		}
}
