/*
 * Describes a link table that holds only key columns. Each row ties one AUXILIAR to one
 * CUENTA_TIPO_AUXILIAR row, which is itself identified by the pair ID_TIPO_AUXILIAR and ID_CUENTA.
 * The constructor passes the name to ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class AUXILIAR_CUENTA_TIPO_AUXILIAR : ModelTable
	{
		public AUXILIAR_CUENTA_TIPO_AUXILIAR()
			: base(@"AUXILIAR_CUENTA_TIPO_AUXILIAR")
		{
			Columns.Add(new ModelColumn(@"ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex(@"AUXILIAR_CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex(@"AUXILIAR_CUENTA_TIPO_AUXILIAR2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TIPO_AUXILIAR", @"ID_CUENTA" } });
			// The primary key spans all three columns, so an auxiliar can be listed only once per
			// tipo auxiliar and cuenta pair. Its first two columns repeat the index above.
			Indexes.Add(new ModelIndex(@"PK_AUXILIAR_CUENTA_TIPO_AUXILI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TIPO_AUXILIAR", @"ID_CUENTA", @"ID_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_AUXILIAR_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = @"AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_AUXILIAR", ReferencedColumnName = @"ID_AUXILIAR" } } });
			// This is a composite foreign key: ID_CUENTA and ID_TIPO_AUXILIAR must together match
			// one CUENTA_TIPO_AUXILIAR row. Each is paired by name, not by position.
			ForeignKeys.Add(new ModelForeignKey(@"FK_AUXILIAR_CUENTA_TIPO_AUXILIAR2") { ReferencedTableName = @"CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_CUENTA", ReferencedColumnName = @"ID_CUENTA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_TIPO_AUXILIAR", ReferencedColumnName = @"ID_TIPO_AUXILIAR" } } });
		}
	}
}
