/*
 * Describes a table that assigns AUXILIAR rows, each with a percentage, to an APROPIACION_ARTICULO
 * row. Rows are identified by the surrogate key ID_AUXILIAR_REGLA_ARTICULO, and every column is
 * non-nullable. The constructor passes the name to ModelTable and fills the inherited Columns,
 * Indexes and ForeignKeys collections. Foreign keys point to APROPIACION_ARTICULO and AUXILIAR,
 * and each has a single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class AUXILIAR_REGLA_ARTICULO : ModelTable
	{
		public AUXILIAR_REGLA_ARTICULO()
			: base(@"AUXILIAR_REGLA_ARTICULO")
		{
			Columns.Add(new ModelColumn(@"ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex(@"APROPIACION_AUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_APROPIACION_ARTICULO" } });
			Indexes.Add(new ModelIndex(@"AUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_AUXILIAR" } });
			// The same auxiliar may be listed only once per APROPIACION_ARTICULO row. A duplicate
			// pair violates this index even though the surrogate key would differ.
			Indexes.Add(new ModelIndex(@"AUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_AUXILIAR", @"ID_APROPIACION_ARTICULO" } });
			Indexes.Add(new ModelIndex(@"PK_AUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_AUXILIAR_REGLA_ARTICULO" } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_APROPIACION_AUXILIAR_ARTICULO") { ReferencedTableName = @"APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_APROPIACION_ARTICULO", ReferencedColumnName = @"ID_APROPIACION_ARTICULO" } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_AUXILIAR_REGLA_ARTICULO") { ReferencedTableName = @"AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_AUXILIAR", ReferencedColumnName = @"ID_AUXILIAR" } } });
		}
	}
}
