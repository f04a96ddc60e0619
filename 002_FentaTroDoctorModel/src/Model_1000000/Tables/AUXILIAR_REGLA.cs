/*
 * Describes table AUXILIAR_REGLA, which attaches AUXILIAR rows to REGLA_APROPIACION rows with a
 * PORC_APROPIACION value and an EDITA_APROPIACION column, all non-nullable. The single column
 * ID_AUXILIAR_REGLA is the primary key. A unique index on ID_AUXILIAR and ID_REGLA_APROPIACION
 * allows each AUXILIAR at most once per REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_REGLA : ModelTable
	{
		public AUXILIAR_REGLA()
			: base("AUXILIAR_REGLA")
		{


			this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


			this.Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
			// This index is not flagged as primary key. It contains ID_AUXILIAR_REGLA, which is
			// already unique on its own, so this three-column unique index rejects nothing that
			// PK_AUXILIAR_REGLA would allow.
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA" } });
			this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_REGLA_APROPIACION" } });
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA" } });
			this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });

			// The target of each foreign key is set by ReferencedTableName, not by its name:
			// FK_AUX_REGLA_AUXILIAR points at AUXILIAR, and FK_AUXILIAR_REGLA_AUXILIAR points at
			// REGLA_APROPIACION.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
		}
	}
}
