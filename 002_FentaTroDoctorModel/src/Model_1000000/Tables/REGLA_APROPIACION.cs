/*
 * Declares REGLA_APROPIACION with an ID_REGLA_APROPIACION primary key and a separately unique
 * COD_REGLA_APROPIACION code. It also has a required link to TIPO_AUXILIAR, backed by its own
 * index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class REGLA_APROPIACION : ModelTable
	{
		public REGLA_APROPIACION()
			: base("REGLA_APROPIACION")
		{
			this.Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_AUXILIAR is non-nullable, so every row must name a TIPO_AUXILIAR row through
			// the foreign key declared below.
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
			// REGLA_APROPIACION_UK makes the code unique on its own, so two rows with different
			// IDs still cannot share a COD_REGLA_APROPIACION value.
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA_APROPIACION" } });
			// This non-unique index covers the foreign-key column ID_TIPO_AUXILIAR, so many rows
			// may point to the same TIPO_AUXILIAR.
			this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
	}
}
