/*
 * Links NOVEDAD and GRUPO_NOVEDAD through a table of two required id columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class NOVEDAD_GRUPO : ModelTable
	{
		public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_NOVEDAD" } });
			Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
			// The composite key lets a novedad belong to many groups and a group hold many
			// novedades, but it rejects the same pair twice.
			Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" } });
			// Go by ReferencedTableName rather than the key name: FK_GRUPO_NOVEDAD points at
			// NOVEDAD, and FK_NOVEDAD_GRUPO below points at GRUPO_NOVEDAD.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } });
		}
	}
}
